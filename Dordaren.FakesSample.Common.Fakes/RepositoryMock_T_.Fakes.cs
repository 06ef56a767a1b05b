/*
 * Lets tests replace RepositoryMock<T> methods with delegates, including the non-public
 * BeforeReturn overloads, GetNextIdValue and the Items accessors. Instance-level properties take
 * delegates without the receiver and uncurry them into receiver-first form. They register these
 * with ShimRuntime against the wrapped Instance, so only that object is detoured. The nested
 * AllInstances class takes receiver-first delegates directly and registers them with a null
 * instance, which covers every object of the type. The static Behavior members set what happens
 * for members with no delegate, and Bind routes IRepository<T> members to another implementation.
 * Each registration names the member, its return type and then its parameter types.
 */
namespace Dordaren.FakesSample.Common.Fakes {
    using System;
    using System.Collections;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Shim type for <see cref="Dordaren.FakesSample.Common.RepositoryMock{T}"/>.
    /// </summary>
    [ShimClass(typeof(global::Dordaren.FakesSample.Common.RepositoryMock<>))]
    [DebuggerDisplay("Shim of RepositoryMock`1")]
    [DebuggerNonUserCode]
    public class ShimRepositoryMock<T> : ShimBase<global::Dordaren.FakesSample.Common.RepositoryMock<T>>
        where T : global::Dordaren.FakesSample.Common.IInt32Id {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRepositoryMock{T}"/> class.
        /// </summary>
        public ShimRepositoryMock() {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimRepositoryMock{T}"/> class.
        /// </summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimRepositoryMock(global::Dordaren.FakesSample.Common.RepositoryMock<T> instance): 
                base(instance) {
        }
        /// <summary>
        /// Sets the underlying delegate for 'Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.BeforeReturn(System.Collections.Generic.IList&lt;T&gt;)'.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<T>, System.Collections.Generic.IList<T>> BeforeReturnIListOfT0 {
            // The binding flags passed with the method name must match the visibility of the
            // target member.
            [ShimMethod("BeforeReturn", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
// Uncurrify turns the (IList<T>) -> IList<T> delegate into one whose first parameter is the
// RepositoryMock<T> receiver, the shape passed to ShimRuntime for an instance method.
FakesDelegates.Func<global::Dordaren.FakesSample.Common.RepositoryMock<T>, System.Collections.Generic.IList<T>, System.Collections.Generic.IList<T>> shimDelegate = value.Uncurrify<global::Dordaren.FakesSample.Common.RepositoryMock<T>, System.Collections.Generic.IList<T>, System.Collections.Generic.IList<T>>();
// The IList<T> parameter type separates this BeforeReturn overload from the one taking T. Passing
// this.Instance limits the detour to the wrapped object.
ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), this.Instance, "BeforeReturn", typeof(System.Collections.Generic.IList<T>), typeof(System.Collections.Generic.IList<T>));
            }
        }
        /// <summary>
        /// Sets the underlying delegate for 'T Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.BeforeReturn(T)'.
        /// </summary>
        public FakesDelegates.Func<T, T> BeforeReturnT0 {
            // Same method name as the IList<T> overload; the T return and T parameter passed in
            // the setter pick this overload.
            [ShimMethod("BeforeReturn", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
// After uncurrying, the delegate takes the RepositoryMock<T> receiver and the item and returns the
// replacement item.
FakesDelegates.Func<global::Dordaren.FakesSample.Common.RepositoryMock<T>, T, T> shimDelegate = value.Uncurrify<global::Dordaren.FakesSample.Common.RepositoryMock<T>, T, T>();
// Non-public registration, matching the NonPublic flags on BeforeReturn.
ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), this.Instance, "BeforeReturn", typeof(T), typeof(T));
            }
        }
        /// <summary>
        /// Assigns the current-proxy behavior for all instances of this class.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice is attached to the RepositoryMock<T>
            // type and applies to all its instances, not only this shim's.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Assigns the not-implemented behavior for all instances of this class.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also goes through the Behavior setter, so it is set per type, like BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior for all instances of this class.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // Write-only; the type passed is RepositoryMock<T> closed over this shim's T, so
                // the behavior is attached to that closed type.
                ShimBehaviors.AttachToType(typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), value);
            }
        }
        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        /// <param name="target">Target instance.</param>
        /// <returns>Itself.</returns>
        public ShimRepositoryMock<T> Bind(global::Dordaren.FakesSample.Common.IRepository<T> target) {
            // A null target is rejected before ShimRuntime is reached.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Binds the IRepository<T> members of the shimmed type to target, so interface calls
            // on this shim's instance are sent to target; returning this lets setup calls be
            // chained.
            ShimRuntime.Bind<global::Dordaren.FakesSample.Common.RepositoryMock<T>, ShimRepositoryMock<T>, global::Dordaren.FakesSample.Common.IRepository<T>>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the underlying delegate for 'Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.RepositoryMock()'.
        /// </summary>
        public static FakesDelegates.Action<global::Dordaren.FakesSample.Common.RepositoryMock<T>> Constructor {
            // Static because no instance exists before construction; the delegate receives the
            // newly created object instead.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
// A null instance applies the detour to every construction; the void return and empty parameter
// list select the public parameterless constructor.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), null, ".ctor", typeof(void), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the underlying delegate for 'System.Void Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.Delete(T)'.
        /// </summary>
        public FakesDelegates.Action<T> DeleteT0 {
            [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
            set {
// Uncurried to Action<RepositoryMock<T>, T>, so the receiver comes first and the item to delete
// second.
FakesDelegates.Action<global::Dordaren.FakesSample.Common.RepositoryMock<T>, T> shimDelegate = value.Uncurrify<global::Dordaren.FakesSample.Common.RepositoryMock<T>, T>();
// Void return type, then T as the single parameter type, identifies the public Delete(T).
ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), this.Instance, "Delete", typeof(void), typeof(T));
            }
        }
        /// <summary>
        /// Sets the underlying delegate for 'System.Collections.Generic.IList&lt;T&gt; Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.GetAll()'.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<T>> GetAll {
            [ShimMethod("GetAll", BindingFlags.Instance | BindingFlags.Public)]
            set {
// GetAll has no parameters, so only its IList<T> return type follows the name.
ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Dordaren.FakesSample.Common.RepositoryMock<T>, System.Collections.Generic.IList<T>>(), typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), this.Instance, "GetAll", typeof(System.Collections.Generic.IList<T>));
            }
        }
        /// <summary>
        /// Sets the underlying delegate for 'T Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.GetById(System.Int32)'.
        /// </summary>
        public FakesDelegates.Func<int, T> GetByIdInt32 {
            [ShimMethod("GetById", BindingFlags.Instance | BindingFlags.Public)]
            set {
// Uncurried so the receiver comes first and the int id second, with T as the result.
FakesDelegates.Func<global::Dordaren.FakesSample.Common.RepositoryMock<T>, int, T> shimDelegate = value.Uncurrify<global::Dordaren.FakesSample.Common.RepositoryMock<T>, int, T>();
// The T return type is listed before the int parameter type, as in every registration here.
ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), this.Instance, "GetById", typeof(T), typeof(int));
            }
        }
        /// <summary>
        /// Sets the underlying delegate for 'System.Int32 Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.GetNextIdValue()'.
        /// </summary>
        public FakesDelegates.Func<int> GetNextIdValue {
            [ShimMethod("GetNextIdValue", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
// Registered as non-public to match GetNextIdValue's visibility; no parameter types follow the int
// return type.
ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Dordaren.FakesSample.Common.RepositoryMock<T>, int>(), typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), this.Instance, "GetNextIdValue", typeof(int));
            }
        }
        /// <summary>
        /// Sets the underlying delegate for 'System.Collections.Generic.List&lt;T&gt; Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.get_Items()'.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.List<T>> ItemsGet {
            [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
// Items is shimmed through its get_Items accessor name; it returns List<T>, while GetAll returns
// IList<T>.
ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Dordaren.FakesSample.Common.RepositoryMock<T>, System.Collections.Generic.List<T>>(), typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), this.Instance, "get_Items", typeof(System.Collections.Generic.List<T>));
            }
        }
        /// <summary>
        /// Sets the underlying delegate for 'System.Void Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.set_Items(System.Collections.Generic.List&lt;T&gt;)'.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.List<T>> ItemsSetListOfT0 {
            [ShimMethod("set_Items", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
// The setter delegate receives the receiver and the new List<T>.
FakesDelegates.Action<global::Dordaren.FakesSample.Common.RepositoryMock<T>, System.Collections.Generic.List<T>> shimDelegate = value.Uncurrify<global::Dordaren.FakesSample.Common.RepositoryMock<T>, System.Collections.Generic.List<T>>();
// Void return and a List<T> parameter identify the non-public set_Items accessor.
ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), this.Instance, "set_Items", typeof(void), typeof(System.Collections.Generic.List<T>));
            }
        }
        /// <summary>
        /// Sets the underlying delegate for 'System.Void Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.Save(T)'.
        /// </summary>
        public FakesDelegates.Action<T> SaveT0 {
            [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
            set {
// Uncurried to receiver-first form like DeleteT0, with the saved item as the second argument.
FakesDelegates.Action<global::Dordaren.FakesSample.Common.RepositoryMock<T>, T> shimDelegate = value.Uncurrify<global::Dordaren.FakesSample.Common.RepositoryMock<T>, T>();
// Public registration matching Save's public visibility; this.Instance limits it to the wrapped
// object.
ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), this.Instance, "Save", typeof(void), typeof(T));
            }
        }
        /// <summary>
        /// Shims all instances.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the underlying delegate for 'Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.BeforeReturn(System.Collections.Generic.IList&lt;T&gt;)'.
            /// </summary>
            public static FakesDelegates.Func<global::Dordaren.FakesSample.Common.RepositoryMock<T>, System.Collections.Generic.IList<T>, System.Collections.Generic.IList<T>> BeforeReturnIListOfT0 {
                // Delegates here already take the receiver first, so no Uncurrify is needed; the
                // null instance detours the IList<T> overload on every RepositoryMock<T>.
                [ShimMethod("BeforeReturn", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), null, "BeforeReturn", typeof(System.Collections.Generic.IList<T>), typeof(System.Collections.Generic.IList<T>));
                }
            }
            /// <summary>
            /// Sets the underlying delegate for 'T Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.BeforeReturn(T)'.
            /// </summary>
            public static FakesDelegates.Func<global::Dordaren.FakesSample.Common.RepositoryMock<T>, T, T> BeforeReturnT0 {
                // The T signature selects the other BeforeReturn overload, again for all
                // instances.
                [ShimMethod("BeforeReturn", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), null, "BeforeReturn", typeof(T), typeof(T));
                }
            }
            /// <summary>
            /// Sets the underlying delegate for 'System.Void Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.Delete(T)'.
            /// </summary>
            public static FakesDelegates.Action<global::Dordaren.FakesSample.Common.RepositoryMock<T>, T> DeleteT0 {
                // The delegate's first argument is whichever RepositoryMock<T> Delete was called
                // on, since no single instance is bound.
                [ShimMethod("Delete", BindingFlags.Instance | BindingFlags.Public)]
                set {
ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), null, "Delete", typeof(void), typeof(T));
                }
            }
            /// <summary>
            /// Sets the underlying delegate for 'System.Collections.Generic.IList&lt;T&gt; Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.GetAll()'.
            /// </summary>
            public static FakesDelegates.Func<global::Dordaren.FakesSample.Common.RepositoryMock<T>, System.Collections.Generic.IList<T>> GetAll {
                // Replaces GetAll on every instance; the receiver argument tells the delegate
                // which repository was called.
                [ShimMethod("GetAll", BindingFlags.Instance | BindingFlags.Public)]
                set {
ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), null, "GetAll", typeof(System.Collections.Generic.IList<T>));
                }
            }
            /// <summary>
            /// Sets the underlying delegate for 'T Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.GetById(System.Int32)'.
            /// </summary>
            public static FakesDelegates.Func<global::Dordaren.FakesSample.Common.RepositoryMock<T>, int, T> GetByIdInt32 {
                // Replaces GetById for all instances; the delegate gets the receiver and the int
                // id.
                [ShimMethod("GetById", BindingFlags.Instance | BindingFlags.Public)]
                set {
ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), null, "GetById", typeof(T), typeof(int));
                }
            }
            /// <summary>
            /// Sets the underlying delegate for 'System.Int32 Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.GetNextIdValue()'.
            /// </summary>
            public static FakesDelegates.Func<global::Dordaren.FakesSample.Common.RepositoryMock<T>, int> GetNextIdValue {
                // Non-public registration with a null instance, so every repository's next-id call
                // runs this delegate.
                [ShimMethod("GetNextIdValue", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), null, "GetNextIdValue", typeof(int));
                }
            }
            /// <summary>
            /// Sets the underlying delegate for 'System.Collections.Generic.List&lt;T&gt; Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.get_Items()'.
            /// </summary>
            public static FakesDelegates.Func<global::Dordaren.FakesSample.Common.RepositoryMock<T>, System.Collections.Generic.List<T>> ItemsGet {
                // Detours the non-public Items getter for all instances through its accessor name.
                [ShimMethod("get_Items", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), null, "get_Items", typeof(System.Collections.Generic.List<T>));
                }
            }
            /// <summary>
            /// Sets the underlying delegate for 'System.Void Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.set_Items(System.Collections.Generic.List&lt;T&gt;)'.
            /// </summary>
            public static FakesDelegates.Action<global::Dordaren.FakesSample.Common.RepositoryMock<T>, System.Collections.Generic.List<T>> ItemsSetListOfT0 {
                // Detours the non-public Items setter for all instances; void return, List<T>
                // parameter.
                [ShimMethod("set_Items", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), null, "set_Items", typeof(void), typeof(System.Collections.Generic.List<T>));
                }
            }
            /// <summary>
            /// Sets the underlying delegate for 'System.Void Dordaren.FakesSample.Common.RepositoryMock&lt;T&gt;.Save(T)'.
            /// </summary>
            public static FakesDelegates.Action<global::Dordaren.FakesSample.Common.RepositoryMock<T>, T> SaveT0 {
                // Replaces Save on every instance, receiving the receiver and the item.
                [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
                set {
// The null instance argument is what makes this an all-instances shim rather than one tied to a
// single object.
ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.RepositoryMock<T>), null, "Save", typeof(void), typeof(T));
                }
            }
        }
    }
}
