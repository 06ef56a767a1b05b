using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.FakesSample.Business.Fakes
{
    /// <summary>
    ///A shim type for Dordaren.FakesSample.Business.Logger
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [ShimClass(typeof(global::Dordaren.FakesSample.Business.Logger))]
    [System.Diagnostics.DebuggerDisplay("Shim of Logger")]
    public class ShimLogger : ShimBase<global::Dordaren.FakesSample.Business.Logger>
    {
        /// <summary>
        /// Initializes a new instance of the ShimLogger class
        /// </summary>
        public ShimLogger()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the ShimLogger class that shims the provided instance
        /// </summary>
        /// <param name="instance">The instance the created shim will shim.</param>
        public ShimLogger(global::Dordaren.FakesSample.Business.Logger instance) : base(instance)
        {
        }
    
        /// <summary>
        /// Sets the current behavior for all shims to DynamicProxyBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Sets the current behavior for all shims to NotImplementedExceptionBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets the current behavior for all shims
        /// The behavior determines how a shim acts when there is no fake delegate provided.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            { 
                // Attaches the behavior to the Logger type as a whole. It affects every Logger
                // shim member that has no delegate, both per instance and under AllInstances. The
                // property is write-only, so the current behavior cannot be read back here.
                ShimBehaviors.AttachToType(typeof(global::Dordaren.FakesSample.Business.Logger), value);
            }
        }
    
    
        /// <summary>
        /// Binds this shim to an instance
        /// </summary>
        /// <param name="target">The instance that should be shimmed</param>
        /// <returns>Returns this shim</returns>
        public ShimLogger Bind(global::Dordaren.FakesSample.Business.ILogger target)
        {
            // Rejected before reaching the runtime, so a null target fails with the argument name
            // "target".
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
    
            // Routes the ILogger members of target to the delegates set on this shim. Target is
            // typed as the interface so any ILogger implementation can be bound, not only Logger.
            ShimRuntime.Bind<global::Dordaren.FakesSample.Business.Logger, ShimLogger, global::Dordaren.FakesSample.Business.ILogger>(this, target);
            return this;
        }
    
        // Dordaren.FakesSample.Business.Logger
        // Public
        // Constructors
    
        /// <summary>
        ///Sets the shim for .ctor. Shim this method if you need to execute your own implementation.
        /// </summary>
        public static FakesDelegates.Action<global::Dordaren.FakesSample.Business.Logger> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Constructors have no existing instance to bind to, so this setter is static and
                // always passes a null instance. The delegate receives the object under
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Business.Logger), null, ".ctor", typeof(void));
            }
        }
    
        /// <summary>
        ///Sets the shim for WriteToLog. Shim this method if you need to execute your own implementation.
        /// </summary>
        public FakesDelegates.Action<System.Exception> WriteToLogException
        {
            [ShimMethod("WriteToLog", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the receiver-less delegate so the runtime can hand it the Logger
                // instance. Passing this.Instance limits the detour to the bound instance, while
                // other Logger objects keep their own behavior.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Business.Logger, System.Exception>(value), typeof(global::Dordaren.FakesSample.Business.Logger), this.Instance, "WriteToLog", typeof(void), typeof(System.Exception));
            }
        }
    
        /// <summary>
        /// Provides access to individual instances of the ShimLogger type
        /// </summary>
        public static class AllInstances
        {
            // Dordaren.FakesSample.Business.Logger
            // Public
            // Methods
    
            /// <summary>
            ///Sets the shim for WriteToLog. Shim this method if you need to execute your own implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Dordaren.FakesSample.Business.Logger, System.Exception> WriteToLogException
            {
                [ShimMethod("WriteToLog", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The instance argument is null, so the detour applies to every Logger. The
                    // delegate therefore takes the receiver as its first parameter instead of
                    // being uncurried.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Business.Logger), null, "WriteToLog", typeof(void), typeof(System.Exception));
                }
            }
        }
    }
}

namespace Dordaren.FakesSample.Business.Fakes
{
    /// <summary>
    ///A shim type for Dordaren.FakesSample.Business.PersonManager
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of PersonManager")]
    [ShimClass(typeof(global::Dordaren.FakesSample.Business.PersonManager))]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPersonManager : ShimBase<global::Dordaren.FakesSample.Business.PersonManager>
    {
        /// <summary>
        /// Initializes a new instance of the ShimPersonManager class
        /// </summary>
        public ShimPersonManager()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the ShimPersonManager class that shims the provided instance
        /// </summary>
        /// <param name="instance">The instance the created shim will shim.</param>
        public ShimPersonManager(global::Dordaren.FakesSample.Business.PersonManager instance) : base(instance)
        {
        }
    
        /// <summary>
        /// Sets the current behavior for all shims to DynamicProxyBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Sets the current behavior for all shims to NotImplementedExceptionBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets the current behavior for all shims
        /// The behavior determines how a shim acts when there is no fake delegate provided.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            { 
                // Same type-wide attachment as for Logger. Members of PersonManager without a
                // delegate follow this behavior.
                ShimBehaviors.AttachToType(typeof(global::Dordaren.FakesSample.Business.PersonManager), value);
            }
        }
    
        // Dordaren.FakesSample.Business.PersonManager
        // Public
        // Constructors
    
        /// <summary>
        ///Sets the shim for .ctor. Shim this method if you need to execute your own implementation.
        /// </summary>
        public static FakesDelegates.Action<global::Dordaren.FakesSample.Business.PersonManager, global::Dordaren.FakesSample.Business.ILogger> ConstructorILogger
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the new PersonManager followed by the ILogger argument
                // passed to the constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Business.PersonManager), null, ".ctor", typeof(void), typeof(global::Dordaren.FakesSample.Business.ILogger));
            }
        }
    
        /// <summary>
        ///Sets the shim for CreateNew. Shim this method if you need to execute your own implementation.
        /// </summary>
        public FakesDelegates.Func<global::Dordaren.FakesSample.Business.IPerson> CreateNew
        {
            [ShimMethod("CreateNew", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Func with only a return type is uncurried on PersonManager. The returned IPerson
                // replaces the real result for the bound instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Business.PersonManager, global::Dordaren.FakesSample.Business.IPerson>(value), typeof(global::Dordaren.FakesSample.Business.PersonManager), this.Instance, "CreateNew", typeof(global::Dordaren.FakesSample.Business.IPerson));
            }
        }
    
        /// <summary>
        ///Sets the shim for FixDiskSpaceProblem. Shim this method if you need to execute your own implementation.
        /// </summary>
        public FakesDelegates.Action FixDiskSpaceProblem
        {
            // The binding flags here match the non-public instance setter below, so change the
            // flags and the call together.
            [ShimMethod("FixDiskSpaceProblem", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Action with no arguments is uncurried on PersonManager alone, so the delegate
                // ignores the receiver. Only the bound instance is affected.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Business.PersonManager>(value), typeof(global::Dordaren.FakesSample.Business.PersonManager), this.Instance, "FixDiskSpaceProblem", typeof(void));
            }
        }
    
        /// <summary>
        ///Sets the shim for LoadById. Shim this method if you need to execute your own implementation.
        /// </summary>
        public FakesDelegates.Func<int, global::Dordaren.FakesSample.Business.IPerson> LoadByIdInt32
        {
            [ShimMethod("LoadById", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The trailing type list must match the LoadById signature exactly. The return
                // type comes first, then the parameter types, here one int, and the runtime uses
                // that list to pick the overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Business.PersonManager, int, global::Dordaren.FakesSample.Business.IPerson>(value), typeof(global::Dordaren.FakesSample.Business.PersonManager), this.Instance, "LoadById", typeof(global::Dordaren.FakesSample.Business.IPerson), typeof(int));
            }
        }
    
        /// <summary>
        ///Sets the shim for SaveExisting. Shim this method if you need to execute your own implementation.
        /// </summary>
        public static FakesDelegates.Action<global::Dordaren.FakesSample.Business.IPerson> SaveExistingIPerson
        {
            [ShimMethod("SaveExisting", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The target method is static and non-public, so there is no receiver to uncurry
                // and no instance to pass. The property is static for that reason and acts for all
                // callers at once, which is also why it has no entry under AllInstances.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Dordaren.FakesSample.Business.PersonManager), "SaveExisting", typeof(void), typeof(global::Dordaren.FakesSample.Business.IPerson));
            }
        }
    
        /// <summary>
        ///Sets the shim for Save. Shim this method if you need to execute your own implementation.
        /// </summary>
        public FakesDelegates.Action<global::Dordaren.FakesSample.Business.IPerson> SaveIPerson
        {
            [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Business.PersonManager, global::Dordaren.FakesSample.Business.IPerson>(value), typeof(global::Dordaren.FakesSample.Business.PersonManager), this.Instance, "Save", typeof(void), typeof(global::Dordaren.FakesSample.Business.IPerson));
            }
        }
    
        /// <summary>
        ///Sets the shim for SaveNew. Shim this method if you need to execute your own implementation.
        /// </summary>
        public FakesDelegates.Action<global::Dordaren.FakesSample.Business.IPerson> SaveNewIPerson
        {
            [ShimMethod("SaveNew", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Business.PersonManager, global::Dordaren.FakesSample.Business.IPerson>(value), typeof(global::Dordaren.FakesSample.Business.PersonManager), this.Instance, "SaveNew", typeof(void), typeof(global::Dordaren.FakesSample.Business.IPerson));
            }
        }
    
        /// <summary>
        /// Provides access to individual instances of the ShimPersonManager type
        /// </summary>
        public static class AllInstances
        {
            // Dordaren.FakesSample.Business.PersonManager
            // Public
            // Methods
    
            /// <summary>
            ///Sets the shim for CreateNew. Shim this method if you need to execute your own implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Dordaren.FakesSample.Business.PersonManager, global::Dordaren.FakesSample.Business.IPerson> CreateNew
            {
                [ShimMethod("CreateNew", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // All-instance form of CreateNew. The receiver is an explicit parameter, and
                    // the null instance makes the detour apply to every PersonManager.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Business.PersonManager), null, "CreateNew", typeof(global::Dordaren.FakesSample.Business.IPerson));
                }
            }
            
            /// <summary>
            ///Sets the shim for FixDiskSpaceProblem. Shim this method if you need to execute your own implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Dordaren.FakesSample.Business.PersonManager> FixDiskSpaceProblem
            {
                [ShimMethod("FixDiskSpaceProblem", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public instance method shimmed for all instances. The setter kind must
                    // stay the non-public variant, or the runtime will not find the method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.Business.PersonManager), null, "FixDiskSpaceProblem", typeof(void));
                }
            }
            
            /// <summary>
            ///Sets the shim for LoadById. Shim this method if you need to execute your own implementation.
            /// </summary>
            public static FakesDelegates.Func<global::Dordaren.FakesSample.Business.PersonManager, int, global::Dordaren.FakesSample.Business.IPerson> LoadByIdInt32
            {
                [ShimMethod("LoadById", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Business.PersonManager), null, "LoadById", typeof(global::Dordaren.FakesSample.Business.IPerson), typeof(int));
                }
            }
            
            /// <summary>
            ///Sets the shim for Save. Shim this method if you need to execute your own implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Dordaren.FakesSample.Business.PersonManager, global::Dordaren.FakesSample.Business.IPerson> SaveIPerson
            {
                [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Business.PersonManager), null, "Save", typeof(void), typeof(global::Dordaren.FakesSample.Business.IPerson));
                }
            }
            
            /// <summary>
            ///Sets the shim for SaveNew. Shim this method if you need to execute your own implementation.
            /// </summary>
            public static FakesDelegates.Action<global::Dordaren.FakesSample.Business.PersonManager, global::Dordaren.FakesSample.Business.IPerson> SaveNewIPerson
            {
                [ShimMethod("SaveNew", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.Business.PersonManager), null, "SaveNew", typeof(void), typeof(global::Dordaren.FakesSample.Business.IPerson));
                }
            }
        }
    }
}

namespace Dordaren.FakesSample.Business.Fakes
{
    /// <summary>
    ///A shim type for Dordaren.FakesSample.Business.SqlServerOutOfDiskSpaceException
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of SqlServerOutOfDiskSpaceException")]
    [ShimClass(typeof(global::Dordaren.FakesSample.Business.SqlServerOutOfDiskSpaceException))]
    public class ShimSqlServerOutOfDiskSpaceException : ShimBase<global::Dordaren.FakesSample.Business.SqlServerOutOfDiskSpaceException>
    {
        /// <summary>
        /// Initializes a new instance of the ShimSqlServerOutOfDiskSpaceException class
        /// </summary>
        public ShimSqlServerOutOfDiskSpaceException()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the ShimSqlServerOutOfDiskSpaceException class that shims the provided instance
        /// </summary>
        /// <param name="instance">The instance the created shim will shim.</param>
        public ShimSqlServerOutOfDiskSpaceException(global::Dordaren.FakesSample.Business.SqlServerOutOfDiskSpaceException instance) : base(instance)
        {
        }
    
        /// <summary>
        /// Sets the current behavior for all shims to DynamicProxyBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// Sets the current behavior for all shims to NotImplementedExceptionBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Sets the current behavior for all shims
        /// The behavior determines how a shim acts when there is no fake delegate provided.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            { 
                ShimBehaviors.AttachToType(typeof(global::Dordaren.FakesSample.Business.SqlServerOutOfDiskSpaceException), value);
            }
        }
    
    
        /// <summary>
        /// Binds this shim to an instance
        /// </summary>
        /// <param name="target">The instance that should be shimmed</param>
        /// <returns>Returns this shim</returns>
        public ShimSqlServerOutOfDiskSpaceException Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
    
            // The exception is bound through ISerializable, the interface it exposes, so only
            // members of that interface are redirected.
            ShimRuntime.Bind<global::Dordaren.FakesSample.Business.SqlServerOutOfDiskSpaceException, ShimSqlServerOutOfDiskSpaceException, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
    
        // Dordaren.FakesSample.Business.SqlServerOutOfDiskSpaceException
        // Public
        // Constructors
    
        /// <summary>
        ///Sets the shim for .ctor. Shim this method if you need to execute your own implementation.
        /// </summary>
        public static FakesDelegates.Action<global::Dordaren.FakesSample.Business.SqlServerOutOfDiskSpaceException> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Business.SqlServerOutOfDiskSpaceException), null, ".ctor", typeof(void));
            }
        }
    
        /// <summary>
        ///Sets the shim for .ctor. Shim this method if you need to execute your own implementation.
        /// </summary>
        public static FakesDelegates.Action<global::Dordaren.FakesSample.Business.SqlServerOutOfDiskSpaceException, string> ConstructorString
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This overload differs from Constructor only in the string parameter type listed
                // last, and that type list is what selects the string constructor. Setting one
                // does not shim the other.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Business.SqlServerOutOfDiskSpaceException), null, ".ctor", typeof(void), typeof(string));
            }
        }
    }
}

namespace Dordaren.FakesSample.Business.Fakes
{
    /// <summary>
    /// A stub type for Dordaren.FakesSample.Business.ILogger
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Dordaren.FakesSample.Business.ILogger))]
    [System.Diagnostics.DebuggerDisplay("Stub of ILogger")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubILogger : StubBase<global::Dordaren.FakesSample.Business.ILogger>, global::Dordaren.FakesSample.Business.ILogger
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubILogger()
        {
        }
    
        // Void WriteToLog(System.Exception)
        /// <summary>
        /// Sets the stub of ILogger.WriteToLog(Exception ex)
        /// </summary>
        public FakesDelegates.Action<System.Exception> WriteToLogException;
        /// <summary>
        /// Explicit implementation, so the call reaches this body only through an ILogger
        /// reference. The steps run in a fixed order: the observer is told first, then a
        /// test-supplied delegate runs, and only when none is set does the instance behavior decide
        /// the result.
        /// </summary>
        void global::Dordaren.FakesSample.Business.ILogger.WriteToLog(System.Exception ex)
        {
            // The observer is optional. When none is attached, calls are not recorded, but the
            // handler and behavior steps still run.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate points back at this interface member, so the observer records which
                // member was entered along with the argument it got.
                FakesDelegates.Action<System.Exception> entered = ((global::Dordaren.FakesSample.Business.ILogger)this).WriteToLog;
                observer.Enter(typeof(global::Dordaren.FakesSample.Business.ILogger), entered, ex);
            }
            FakesDelegates.Action<System.Exception> handler = WriteToLogException;
            if (handler != null)
            {
                handler(ex);
                // Returning here keeps the instance behavior from also running once a test
                // delegate has handled the call.
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Reached only when WriteToLogException is null. The behavior chooses what an
            // unhandled call does, and the full member name passed here is how that behavior
            // identifies the call.
            behavior.VoidResult<StubILogger>(this, "Dordaren.FakesSample.Business.ILogger.WriteToLog");
        }
    }
}
