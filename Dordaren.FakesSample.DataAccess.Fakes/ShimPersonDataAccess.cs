#if !SILVERLIGHT && !WINDOWS_PHONE
namespace Dordaren.FakesSample.DataAccess.Fakes
{
    
    /// <summary>
    /// Shim type for <see cref="T:Dordaren.FakesSample.DataAccess.PersonDataAccess" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Dordaren.FakesSample.DataAccess.PersonDataAccess))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PersonDataAccess")]
    public class ShimPersonDataAccess : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Dordaren.FakesSample.DataAccess.PersonDataAccess>
    {
        
        public ShimPersonDataAccess()
        {
        }
        
        public ShimPersonDataAccess(global::Dordaren.FakesSample.DataAccess.PersonDataAccess instance) : 
                base(instance)
        {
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.FakesSample.DataAccess.PersonDataAccess), value);
            }
        }
        
        /// <summary>
        /// Sets the shim behavior of corresponding constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.PersonDataAccess> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.PersonDataAccess), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow> LoadPersonInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LoadPerson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.PersonDataAccess, int, global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.DataAccess.PersonDataAccess), this.Instance, "LoadPerson", typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow> SavePersonFakesDataSetPersonRow
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SavePerson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.PersonDataAccess, global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.DataAccess.PersonDataAccess), this.Instance, "SavePerson", typeof(void), new global::System.Type[] {
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow)});
            }
        }

        /// <summary>
        /// Provides access to all instances in the current application domain.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.PersonDataAccess, int, global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow> LoadPersonInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LoadPerson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.PersonDataAccess), null, "LoadPerson", typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow), new global::System.Type[] {
                                typeof(int)});
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.PersonDataAccess, global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow> SavePersonFakesDataSetPersonRow
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SavePerson", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.PersonDataAccess), null, "SavePerson", typeof(void), new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet.PersonRow)});
                }
            }
        }
    }
}
#endif
