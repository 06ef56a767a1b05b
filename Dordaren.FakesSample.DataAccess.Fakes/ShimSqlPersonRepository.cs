#if !SILVERLIGHT && !WINDOWS_PHONE
namespace Dordaren.FakesSample.DataAccess.Fakes
{
    
    /// <summary>
    /// Shim type for <see cref="T:Dordaren.FakesSample.DataAccess.SqlPersonRepository" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SqlPersonRepository")]
    public class ShimSqlPersonRepository : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository>
    {
        
        public ShimSqlPersonRepository()
        {
        }
        
        public ShimSqlPersonRepository(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository instance) : 
                base(instance)
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter> AdapterInstanceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AdapterInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), this.Instance, "get_AdapterInstance", typeof(global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter), new global::System.Type[0]);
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
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), value);
            }
        }
        
        public ShimSqlPersonRepository Bind(global::Dordaren.FakesSample.Common.IRepository<global::Dordaren.FakesSample.Common.IPerson> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, ShimSqlPersonRepository, global::Dordaren.FakesSample.Common.IRepository<global::Dordaren.FakesSample.Common.IPerson>>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim behavior of corresponding constructors.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::Dordaren.FakesSample.Common.IPerson>> GetAll
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, global::System.Collections.Generic.IList<global::Dordaren.FakesSample.Common.IPerson>> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), this.Instance, "GetAll", typeof(global::System.Collections.Generic.IList<global::Dordaren.FakesSample.Common.IPerson>), new global::System.Type[0]);
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Dordaren.FakesSample.Common.IPerson> GetByIdInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetById", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, int, global::Dordaren.FakesSample.Common.IPerson> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), this.Instance, "GetById", typeof(global::Dordaren.FakesSample.Common.IPerson), new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.IPerson> DeleteIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Delete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, global::Dordaren.FakesSample.Common.IPerson> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), this.Instance, "Delete", typeof(void), new global::System.Type[] {
                            typeof(global::Dordaren.FakesSample.Common.IPerson)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.IPerson> SaveExistingIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveExisting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, global::Dordaren.FakesSample.Common.IPerson> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), this.Instance, "SaveExisting", typeof(void), new global::System.Type[] {
                            typeof(global::Dordaren.FakesSample.Common.IPerson)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.IPerson> SaveIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, global::Dordaren.FakesSample.Common.IPerson> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), this.Instance, "Save", typeof(void), new global::System.Type[] {
                            typeof(global::Dordaren.FakesSample.Common.IPerson)});
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.IPerson> SaveNewIPerson
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveNew", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, global::Dordaren.FakesSample.Common.IPerson> shimDelegate = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shimDelegate, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), this.Instance, "SaveNew", typeof(void), new global::System.Type[] {
                            typeof(global::Dordaren.FakesSample.Common.IPerson)});
            }
        }

        /// <summary>
        /// Provides access to all instances in the current application domain.
        /// </summary>
        public static class AllInstances
        {
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, global::System.Collections.Generic.IList<global::Dordaren.FakesSample.Common.IPerson>> GetAll
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), null, "GetAll", typeof(global::System.Collections.Generic.IList<global::Dordaren.FakesSample.Common.IPerson>), new global::System.Type[0]);
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, int, global::Dordaren.FakesSample.Common.IPerson> GetByIdInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetById", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), null, "GetById", typeof(global::Dordaren.FakesSample.Common.IPerson), new global::System.Type[] {
                                typeof(int)});
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, global::Dordaren.FakesSample.Common.IPerson> DeleteIPerson
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Delete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), null, "Delete", typeof(void), new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.Common.IPerson)});
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter> AdapterInstanceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AdapterInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), null, "get_AdapterInstance", typeof(global::Dordaren.FakesSample.DataAccess.PersonToDataRowAdapter), new global::System.Type[0]);
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, global::Dordaren.FakesSample.Common.IPerson> SaveNewIPerson
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveNew", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), null, "SaveNew", typeof(void), new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.Common.IPerson)});
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, global::Dordaren.FakesSample.Common.IPerson> SaveExistingIPerson
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SaveExisting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), null, "SaveExisting", typeof(void), new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.Common.IPerson)});
                }
            }
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.SqlPersonRepository, global::Dordaren.FakesSample.Common.IPerson> SaveIPerson
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Save", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.SqlPersonRepository), null, "Save", typeof(void), new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.Common.IPerson)});
                }
            }
        }
    }
}
#endif
