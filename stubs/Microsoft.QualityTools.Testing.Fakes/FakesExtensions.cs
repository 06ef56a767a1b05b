// Stand-in for the extension methods of the test-double runtime that the generated Fakes assemblies call.
// Uncurrify turns a delegate that leaves the receiver out into one that takes the receiver first and drops it,
// the form in which the shim runtime hands a detoured call on (null stays null). The forms without a receiver
// type give a delegate over object, which converts to a delegate over the shimmed class through the
// contravariant parameter.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<TInstance> Uncurrify<TInstance>(this FakesDelegates.Action f) =>
            f == null ? null : (instance) => f();
        public static FakesDelegates.Action<TInstance, T1> Uncurrify<TInstance, T1>(this FakesDelegates.Action<T1> f) =>
            f == null ? null : (instance, a1) => f(a1);
        public static FakesDelegates.Action<TInstance, T1, T2, T3> Uncurrify<TInstance, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> f) =>
            f == null ? null : (instance, a1, a2, a3) => f(a1, a2, a3);
        public static FakesDelegates.Func<TInstance, TResult> Uncurrify<TInstance, TResult>(this FakesDelegates.Func<TResult> f) =>
            f == null ? null : (instance) => f();
        public static FakesDelegates.Func<TInstance, T1, TResult> Uncurrify<TInstance, T1, TResult>(this FakesDelegates.Func<T1, TResult> f) =>
            f == null ? null : (instance, a1) => f(a1);
        public static FakesDelegates.Func<TInstance, T1, T2, TResult> Uncurrify<TInstance, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> f) =>
            f == null ? null : (instance, a1, a2) => f(a1, a2);
        public static FakesDelegates.Func<TInstance, T1, T2, T3, TResult> Uncurrify<TInstance, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> f) =>
            f == null ? null : (instance, a1, a2, a3) => f(a1, a2, a3);
        public static FakesDelegates.Func<TInstance, T1, T2, T3, T4, T5, T6, TResult> Uncurrify<TInstance, T1, T2, T3, T4, T5, T6, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, T6, TResult> f) =>
            f == null ? null : (instance, a1, a2, a3, a4, a5, a6) => f(a1, a2, a3, a4, a5, a6);
        public static FakesDelegates.Func<TInstance, T1, T2, T3, T4, T5, T6, T7, TResult> Uncurrify<TInstance, T1, T2, T3, T4, T5, T6, T7, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, T6, T7, TResult> f) =>
            f == null ? null : (instance, a1, a2, a3, a4, a5, a6, a7) => f(a1, a2, a3, a4, a5, a6, a7);
        public static FakesDelegates.Func<TInstance, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, TResult> Uncurrify<TInstance, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, TResult> f) =>
            f == null ? null : (instance, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13) => f(a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13);
        public static FakesDelegates.Func<TInstance, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, TResult> Uncurrify<TInstance, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, TResult> f) =>
            f == null ? null : (instance, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14) => f(a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14);
        public static FakesDelegates.Action<object, T1> Uncurrify<T1>(this FakesDelegates.Action<T1> f) =>
            f == null ? null : (instance, a1) => f(a1);
        public static FakesDelegates.Action<object, T1, T2> Uncurrify<T1, T2>(this FakesDelegates.Action<T1, T2> f) =>
            f == null ? null : (instance, a1, a2) => f(a1, a2);
        public static FakesDelegates.Func<object, TResult> Uncurrify<TResult>(this FakesDelegates.Func<TResult> f) =>
            f == null ? null : (instance) => f();
        public static FakesDelegates.Func<object, T1, TResult> Uncurrify<T1, TResult>(this FakesDelegates.Func<T1, TResult> f) =>
            f == null ? null : (instance, a1) => f(a1);
    }
}
