#if !SILVERLIGHT && !WINDOWS_PHONE
namespace Dordaren.FakesSample.DataAccess.Fakes
{
    
    /// <summary>
    /// Shim type for <see cref="T:Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PersonToDataRowAdapter")]
    public class ShimPersonToDataRowAdapter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter>
    {
        
        public ShimPersonToDataRowAdapter()
        {
        }
        
        public ShimPersonToDataRowAdapter(global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter instance) : 
                base(instance)
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow, global::Dordaren.FakesSample.Common.IPerson> AdaptFakesDataSetPersonRowIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adapt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter, global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow, global::Dordaren.FakesSample.Common.IPerson> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter), this.Instance, "Adapt", typeof(void), new global::System.Type[] {
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow), 
                            typeof(global::Dordaren.FakesSample.Common.IPerson)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.IPerson, global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow> AdaptIPersonFakesDataSetPersonRow
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adapt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter, global::Dordaren.FakesSample.Common.IPerson, global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter), this.Instance, "Adapt", typeof(void), new global::System.Type[] {
                            typeof(global::Dordaren.FakesSample.Common.IPerson), 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow)});
            }
        }

        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior of corresponding constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Provides access to all instances in the current application domain.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter, global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow, global::Dordaren.FakesSample.Common.IPerson> AdaptFakesDataSetPersonRowIPerson
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adapt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter), null, "Adapt", typeof(void), new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow), 
                                typeof(global::Dordaren.FakesSample.Common.IPerson)});
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter, global::Dordaren.FakesSample.Common.IPerson, global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow> AdaptIPersonFakesDataSetPersonRow
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Adapt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter), null, "Adapt", typeof(void), new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.Common.IPerson), 
                                typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow)});
                }
            }
        }
    }
}
#endif
