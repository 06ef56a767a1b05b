/*
 * Lets tests replace the constructor, property accessors and update methods of
 * TableAdapterManager, public and non-public alike, with delegates run by the Microsoft Fakes shim
 * runtime. The instance properties of ShimTableAdapterManager register a delegate for the one
 * object the shim wraps, passing base.Instance. The static Constructor property and the nested
 * AllInstances class pass null instead, so their detours cover every TableAdapterManager. Each
 * setter gives ShimRuntime the target type, the method name, the return type and, where the method
 * takes arguments, the parameter types, which together pick one exact method. Every delegate
 * property is write-only, the static Behavior members govern members left without a delegate, and,
 * as with any Fakes shim, detours act only while a ShimsContext is open.
 */
namespace Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.Fakes
{
    /// <summary>
    /// <para>Shim type for Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager</para>
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of TableAdapterManager")]
    public class ShimTableAdapterManager : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager>
    {
        
        /// <summary>
        /// Initializes a new instance of the ShimTableAdapterManager type.
        /// </summary>
        public ShimTableAdapterManager()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShimTableAdapterManager type customizing the underlying instance.
        /// </summary>
        /// <param name="instance">Instance to detour.</param>
        public ShimTableAdapterManager(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// <para>Stub method for System.Boolean get_BackupDataSetBeforeUpdate()</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> BackupDataSetBeforeUpdateGet
        {
            // The name string must be the compiled accessor name, get_ followed by the property
            // name. If the property in TableAdapterManager is renamed, this string no longer names
            // it. Keep the binding flags in step with the call in the setter body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackupDataSetBeforeUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the parameterless Func<bool> into a delegate whose first
                // argument is the TableAdapterManager, the shape
                // AllInstances.BackupDataSetBeforeUpdateGet takes directly. Its type arguments
                // list the instance type first and the return type last. base.Instance limits the
                // detour to the wrapped object, and no parameter-type array is passed because the
                // getter takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, bool>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "get_BackupDataSetBeforeUpdate", 
                        typeof(bool));
            }
        }
        
        /// <summary>
        /// <para>Stub method for Void set_BackupDataSetBeforeUpdate(Boolean)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> BackupDataSetBeforeUpdateSetBoolean
        {
            // The setter's compiled name is set_ plus the property name. The Public flag pairs
            // with SetShimPublicInstance below, so if the accessor's visibility changes in
            // TableAdapterManager, both must change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackupDataSetBeforeUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Because the delegate is an Action, Uncurrify's type arguments stop at the
                // parameter, <TableAdapterManager, bool>, with no return type, and typeof(void) is
                // passed as the return type instead. The one-entry Type array must match the
                // setter's single bool parameter; any other type would name no existing method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, bool>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "set_BackupDataSetBeforeUpdate", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the static behavior of the Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager type to be the default value, which falls through to the original method defined in the type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a test can detour only UpdateAll and still have Connection,
            // UpdateOrder and the other members with no delegate run TableAdapterManager's own
            // code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior of the Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager type to be the following: <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/>
        /// The behavior determines what happens when a shimmed method is called when a specific delegate to execute hasn't been set.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, a member reached without a delegate no longer runs its own
            // code, so a test finds out when it calls a member it did not shim instead of silently
            // touching the real data access.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/> instance that defines the behavior of the Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only, so the behavior in force cannot be read back through
            // this class; both BehaveAs methods go through this setter.
            set
            {
                // AttachToType keys the behavior by typeof(TableAdapterManager), not by a shim
                // instance, so it applies to every TableAdapterManager at once, including objects
                // that no ShimTableAdapterManager wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), value);
            }
        }
        
        /// <summary>
        /// Binds a ShimTableAdapterManager instance to the instance to detour.
        /// </summary>
        /// <param name="target">Component to attach the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimTableAdapterManager Bind(global::System.ComponentModel.IComponent target)
        {
            // The null check runs before ShimRuntime.Bind so that a missing target fails here,
            // with the parameter name, rather than inside the runtime.
            if ((target == null))
            {
                // The string matches the parameter name, so the exception's ParamName points the
                // caller at target.
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument, IComponent, names the interface whose members
            // ShimRuntime.Bind ties to target for the wrapped instance. IComponent extends
            // IDisposable, so an argument whose static type implements IComponent resolves to this
            // overload rather than the IDisposable one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, ShimTableAdapterManager, global::System.ComponentModel.IComponent>(this, target);
            // Returning this lets binding be chained onto construction, for example new
            // ShimTableAdapterManager(manager).Bind(component), and lets further Bind calls follow
            // on the same shim.
            return this;
        }
        
        /// <summary>
        /// Binds the ShimTableAdapterManager instance to the instance to detour.
        /// </summary>
        /// <param name="target">Component to attach the shim to.</param>
        /// <returns>This shim instance.</returns>
        public ShimTableAdapterManager Bind(global::System.IDisposable target)
        {
            // Same guard as the IComponent overload: a null target throws before any binding is
            // registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Identical to the IComponent overload except for the interface type argument, so
            // IDisposable's members are the ones bound. To reach this overload with an IComponent
            // object, the argument must be typed as IDisposable at the call site.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, ShimTableAdapterManager, global::System.IDisposable>(this, target);
            // Returns the shim itself, as the other overload does, so both can be used in the same
            // chained style.
            return this;
        }
        
        /// <summary>
        /// <para>Stub method for System.Data.IDbConnection get_Connection()</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.IDbConnection> ConnectionGet
        {
            // get_Connection is a public instance getter, so the Public flag here and
            // SetShimPublicInstance below must stay paired; the name string must track the
            // property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Connection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify's type arguments are <TableAdapterManager, IDbConnection>: the
                // instance first, then the getter's return type, which is also passed as
                // typeof(IDbConnection). The delegate's result is what callers of Connection on
                // the wrapped object receive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::System.Data.IDbConnection>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "get_Connection", 
                        typeof(global::System.Data.IDbConnection));
            }
        }
        
        /// <summary>
        /// <para>Stub method for Void set_Connection(System.Data.IDbConnection)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.IDbConnection> ConnectionSetIDbConnection
        {
            // The Connection setter keeps the same public-instance pairing as the getter; the two
            // are shimmed separately, so detouring one leaves the other running its own code
            // unless a delegate is set for it too.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Connection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Action's single IDbConnection argument appears both as Uncurrify's last type
                // argument and as the only entry in the Type array, with typeof(void) as the
                // return type. A detoured setter means the value a test assigns to Connection on
                // the wrapped object goes to the delegate rather than into the object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::System.Data.IDbConnection>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "set_Connection", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(global::System.Data.IDbConnection)});
            }
        }
        
        /// <summary>
        /// <para>Stub method for Void .ctor()</para>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager> Constructor
        {
            // Reflection treats constructors as instance members, which is why ".ctor" is looked
            // up with the Instance flag even though this property is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Action already takes the new TableAdapterManager as its argument, so it is
                // passed without Uncurrify. null in place of base.Instance makes the detour apply
                // to every construction, and the absent Type array selects the parameterless
                // constructor. The delegate runs instead of the constructor body, which lets a
                // test set the new object's state itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value, 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        null, 
                        ".ctor", 
                        typeof(void));
            }
        }
        
        /// <summary>
        /// <para>Stub method for System.Data.DataRow[] GetRealUpdatedRows(System.Data.DataRow[], System.Collections.Generic.List`1[System.Data.DataRow])</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataRow[], global::System.Collections.Generic.List<global::System.Data.DataRow>, global::System.Data.DataRow[]> GetRealUpdatedRowsDataRowArrayListOfDataRow
        {
            // GetRealUpdatedRows is not public, so it needs the NonPublic flag and the
            // SetShimNonPublicInstance call below; using the public pair would not find it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRealUpdatedRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify's type arguments trace as instance, DataRow[] parameter, List<DataRow>
                // parameter and DataRow[] return, four in all. The Type array lists the two
                // parameters in declaration order, DataRow[] then List<DataRow>; swapping them
                // would describe a signature the method does not have.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::System.Data.DataRow[], global::System.Collections.Generic.List<global::System.Data.DataRow>, global::System.Data.DataRow[]>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "GetRealUpdatedRows", 
                        typeof(global::System.Data.DataRow[]), 
                        new global::System.Type[] {
                                typeof(global::System.Data.DataRow[]),
                                typeof(global::System.Collections.Generic.List<global::System.Data.DataRow>)});
            }
        }
        
        /// <summary>
        /// <para>Stub method for System.Boolean MatchTableAdapterConnection(System.Data.IDbConnection)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.IDbConnection, bool> MatchTableAdapterConnectionIDbConnection
        {
            // The non-public flag here goes with the non-public registration in the body.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchTableAdapterConnection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The single-argument Func<IDbConnection, bool> becomes a delegate over
                // <TableAdapterManager, IDbConnection, bool>, so the TableAdapterManager comes
                // first, then the connection the method is asked about, then the bool it returns.
                // typeof(bool) and the one-entry array must match that signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::System.Data.IDbConnection, bool>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "MatchTableAdapterConnection", 
                        typeof(bool), 
                        new global::System.Type[] {
                                typeof(global::System.Data.IDbConnection)});
            }
        }
        
        /// <summary>
        /// <para>Stub method for Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter get_PersonTableAdapter()</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter> PersonTableAdapterGet
        {
            // get_PersonTableAdapter is public, so it is registered with the public-instance pair;
            // its return type is the PersonTableAdapter class, not an interface.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PersonTableAdapter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify's type arguments are <TableAdapterManager, PersonTableAdapter>, and
                // the same PersonTableAdapter type is passed as the return type. Whatever adapter
                // the delegate returns is what the wrapped object's PersonTableAdapter property
                // yields.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "get_PersonTableAdapter", 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter));
            }
        }
        
        /// <summary>
        /// <para>Stub method for Void set_PersonTableAdapter(Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter> PersonTableAdapterSetPersonTableAdapter
        {
            // The PersonTableAdapter setter is detoured independently of its getter, so a test
            // that replaces only this one still reads the real property value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PersonTableAdapter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // An Action over one PersonTableAdapter argument: Uncurrify gets
                // <TableAdapterManager, PersonTableAdapter>, the return type is void, and the Type
                // array holds only typeof(PersonTableAdapter).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "set_PersonTableAdapter", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter)});
            }
        }
        
        /// <summary>
        /// <para>Stub method for Void SortSelfReferenceRows(System.Data.DataRow[], System.Data.DataRelation, Boolean)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Data.DataRow[], global::System.Data.DataRelation, bool> SortSelfReferenceRowsDataRowArrayDataRelationBoolean
        {
            // SortSelfReferenceRows is non-public, so it takes the NonPublic flag together with
            // SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SortSelfReferenceRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Because the delegate is an Action, the trailing bool in Uncurrify's arguments
                // <TableAdapterManager, DataRow[], DataRelation, bool> is the third parameter, not
                // a return value; the return type is passed as typeof(void). The Type array
                // repeats those three parameters in declaration order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::System.Data.DataRow[], global::System.Data.DataRelation, bool>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "SortSelfReferenceRows", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(global::System.Data.DataRow[]),
                                typeof(global::System.Data.DataRelation),
                                typeof(bool)});
            }
        }
        
        /// <summary>
        /// <para>Stub method for Int32 get_TableAdapterInstanceCount()</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TableAdapterInstanceCountGet
        {
            // get_TableAdapterInstanceCount is a public instance getter, registered through the
            // public-instance pair below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableAdapterInstanceCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify's type arguments are <TableAdapterManager, int>, and typeof(int) is
                // the return type. A delegate returning, say, 0 makes the wrapped object report
                // that count no matter which adapters it holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, int>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "get_TableAdapterInstanceCount", 
                        typeof(int));
            }
        }
        
        /// <summary>
        /// <para>Stub method for Int32 UpdateAll(Dordaren.FakesSample.DataAccess.FakesDataSet)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSet, int> UpdateAllFakesDataSet
        {
            // UpdateAll is public and takes the FakesDataSet. That is why it pairs the public
            // flag with SetShimPublicInstance, unlike the non-public Update helpers below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify traces as instance, FakesDataSet parameter, int return: three type
                // arguments. The one-entry Type array holds FakesDataSet, so the delegate receives
                // the same data set a caller passes to UpdateAll, and its int becomes UpdateAll's
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSet, int>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "UpdateAll", 
                        typeof(int), 
                        new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet)});
            }
        }
        
        /// <summary>
        /// <para>Stub method for Int32 UpdateDeletedRows(Dordaren.FakesSample.DataAccess.FakesDataSet, System.Collections.Generic.List`1[System.Data.DataRow])</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSet, global::System.Collections.Generic.List<global::System.Data.DataRow>, int> UpdateDeletedRowsFakesDataSetListOfDataRow
        {
            // UpdateDeletedRows is non-public, so the NonPublic flag pairs with
            // SetShimNonPublicInstance, as in the other two row-update helpers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateDeletedRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // UpdateDeletedRows and UpdateInsertedRows have the same parameter and return
                // types, so only the name string tells the two registrations apart; a wrong name
                // here would detour the other method without any type mismatch to catch it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSet, global::System.Collections.Generic.List<global::System.Data.DataRow>, int>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "UpdateDeletedRows", 
                        typeof(int), 
                        new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet),
                                typeof(global::System.Collections.Generic.List<global::System.Data.DataRow>)});
            }
        }
        
        /// <summary>
        /// <para>Stub method for Int32 UpdateInsertedRows(Dordaren.FakesSample.DataAccess.FakesDataSet, System.Collections.Generic.List`1[System.Data.DataRow])</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSet, global::System.Collections.Generic.List<global::System.Data.DataRow>, int> UpdateInsertedRowsFakesDataSetListOfDataRow
        {
            // Same non-public pairing as UpdateDeletedRows; the name string is the only part of
            // this registration that differs from it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateInsertedRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify's type arguments are <TableAdapterManager, FakesDataSet,
                // List<DataRow>, int>: instance, two parameters, then the int return, which is
                // also passed as typeof(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSet, global::System.Collections.Generic.List<global::System.Data.DataRow>, int>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "UpdateInsertedRows", 
                        typeof(int), 
                        new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet),
                                typeof(global::System.Collections.Generic.List<global::System.Data.DataRow>)});
            }
        }
        
        /// <summary>
        /// <para>Stub method for Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager+UpdateOrderOption get_UpdateOrder()</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption> UpdateOrderGet
        {
            // get_UpdateOrder returns UpdateOrderOption, a type nested inside TableAdapterManager,
            // so its full name is TableAdapterManager.UpdateOrderOption.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdateOrder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify's type arguments are <TableAdapterManager,
                // TableAdapterManager.UpdateOrderOption>, and the nested enum is also passed as
                // the return type. The delegate's value is what the wrapped object reports as its
                // UpdateOrder.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "get_UpdateOrder", 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption));
            }
        }
        
        /// <summary>
        /// <para>Stub method for Void set_UpdateOrder(Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager+UpdateOrderOption)</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption> UpdateOrderSetTableAdapterManagerUpdateOrderOption
        {
            // The UpdateOrder setter is public, like its getter, so it uses the same
            // public-instance registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdateOrder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // An Action over one UpdateOrderOption argument: Uncurrify gets the instance and
                // the enum type, the return type is void, and the Type array names the nested enum
                // as the single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "set_UpdateOrder", 
                        typeof(void), 
                        new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption)});
            }
        }
        
        /// <summary>
        /// <para>Stub method for Int32 UpdateUpdatedRows(Dordaren.FakesSample.DataAccess.FakesDataSet, System.Collections.Generic.List`1[System.Data.DataRow], System.Collections.Generic.List`1[System.Data.DataRow])</para>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSet, global::System.Collections.Generic.List<global::System.Data.DataRow>, global::System.Collections.Generic.List<global::System.Data.DataRow>, int> UpdateUpdatedRowsFakesDataSetListOfDataRowListOfDataRow
        {
            // UpdateUpdatedRows is non-public and takes two lists, the most parameters of any
            // method shimmed here.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateUpdatedRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Uncurrify takes five type arguments: instance, FakesDataSet, List<DataRow>,
                // List<DataRow>, int. The two List<DataRow> entries share one type, so the Type
                // array cannot tell them apart; the delegate simply receives them in the method's
                // own parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                        value.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSet, global::System.Collections.Generic.List<global::System.Data.DataRow>, global::System.Collections.Generic.List<global::System.Data.DataRow>, int>(), 
                        typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                        base.Instance, 
                        "UpdateUpdatedRows", 
                        typeof(int), 
                        new global::System.Type[] {
                                typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet),
                                typeof(global::System.Collections.Generic.List<global::System.Data.DataRow>),
                                typeof(global::System.Collections.Generic.List<global::System.Data.DataRow>)});
            }
        }
        
        /// <summary>
        /// Defines shims for all instances of type Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager. Use when the instance to be detoured is not accessible, for example when it is created internally.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// <para>Stub method for System.Boolean get_BackupDataSetBeforeUpdate()</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, bool> BackupDataSetBeforeUpdateGet
            {
                // Same name and flags as the instance-level BackupDataSetBeforeUpdateGet; only the
                // instance argument below differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BackupDataSetBeforeUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func already takes the TableAdapterManager as its first argument, so no
                    // Uncurrify is needed. null in place of an instance makes the detour cover
                    // every object, and the delegate can tell objects apart through that first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "get_BackupDataSetBeforeUpdate", 
                            typeof(bool));
                }
            }
            
            /// <summary>
            /// <para>Stub method for Void set_BackupDataSetBeforeUpdate(Boolean)</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, bool> BackupDataSetBeforeUpdateSetBoolean
            {
                // The all-instances registration of the set accessor uses the same public pairing
                // as its instance-level counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BackupDataSetBeforeUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action takes the TableAdapterManager and the new bool, in that order;
                    // the Type array lists only typeof(bool) because the instance is not a
                    // declared parameter of the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "set_BackupDataSetBeforeUpdate", 
                            typeof(void), 
                            new global::System.Type[] {
                                    typeof(bool)});
                }
            }
            
            /// <summary>
            /// <para>Stub method for System.Data.IDbConnection get_Connection()</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::System.Data.IDbConnection> ConnectionGet
            {
                // Public getter, registered for all instances with the same name string as the
                // instance-level ConnectionGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Connection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // With null as the instance, the delegate supplies Connection for objects
                    // created anywhere, including inside the code under test where no shim can
                    // wrap them; it receives the object as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "get_Connection", 
                            typeof(global::System.Data.IDbConnection));
                }
            }
            
            /// <summary>
            /// <para>Stub method for Void set_Connection(System.Data.IDbConnection)</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::System.Data.IDbConnection> ConnectionSetIDbConnection
            {
                // Public setter registration for every instance; it shares its name and parameter
                // type with the instance-level ConnectionSetIDbConnection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Connection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate gets the TableAdapterManager being assigned to and the
                    // IDbConnection value; only the value's type goes in the Type array, with void
                    // as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "set_Connection", 
                            typeof(void), 
                            new global::System.Type[] {
                                    typeof(global::System.Data.IDbConnection)});
                }
            }
            
            /// <summary>
            /// <para>Stub method for System.Data.DataRow[] GetRealUpdatedRows(System.Data.DataRow[], System.Collections.Generic.List`1[System.Data.DataRow])</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::System.Data.DataRow[], global::System.Collections.Generic.List<global::System.Data.DataRow>, global::System.Data.DataRow[]> GetRealUpdatedRowsDataRowArrayListOfDataRow
            {
                // Non-public method, so NonPublic flags and SetShimNonPublicInstance must stay
                // together here just as at instance level.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRealUpdatedRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Func's type arguments already read instance, DataRow[], List<DataRow>,
                    // DataRow[], the same list the instance-level property builds through
                    // Uncurrify, so value is passed unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "GetRealUpdatedRows", 
                            typeof(global::System.Data.DataRow[]), 
                            new global::System.Type[] {
                                    typeof(global::System.Data.DataRow[]),
                                    typeof(global::System.Collections.Generic.List<global::System.Data.DataRow>)});
                }
            }
            
            /// <summary>
            /// <para>Stub method for System.Boolean MatchTableAdapterConnection(System.Data.IDbConnection)</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::System.Data.IDbConnection, bool> MatchTableAdapterConnectionIDbConnection
            {
                // Non-public method registered for every instance; flags and runtime call match
                // the instance-level MatchTableAdapterConnectionIDbConnection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MatchTableAdapterConnection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the TableAdapterManager and the IDbConnection being
                    // checked and returns the bool result; the Type array carries only the
                    // declared IDbConnection parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "MatchTableAdapterConnection", 
                            typeof(bool), 
                            new global::System.Type[] {
                                    typeof(global::System.Data.IDbConnection)});
                }
            }
            
            /// <summary>
            /// <para>Stub method for Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter get_PersonTableAdapter()</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter> PersonTableAdapterGet
            {
                // Public getter for every instance, with the same name string as the
                // instance-level PersonTableAdapterGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PersonTableAdapter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passing null covers objects no shim wraps; the delegate gets each
                    // TableAdapterManager as its argument and returns the PersonTableAdapter it
                    // should expose.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "get_PersonTableAdapter", 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter));
                }
            }
            
            /// <summary>
            /// <para>Stub method for Void set_PersonTableAdapter(Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter)</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter> PersonTableAdapterSetPersonTableAdapter
            {
                // Public setter registered for all instances; it shares name and parameter type
                // with the instance-level PersonTableAdapterSetPersonTableAdapter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PersonTableAdapter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action takes the object and the assigned PersonTableAdapter; only the
                    // latter is a declared parameter, so only it appears in the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "set_PersonTableAdapter", 
                            typeof(void), 
                            new global::System.Type[] {
                                    typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter)});
                }
            }
            
            /// <summary>
            /// <para>Stub method for Void SortSelfReferenceRows(System.Data.DataRow[], System.Data.DataRelation, Boolean)</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::System.Data.DataRow[], global::System.Data.DataRelation, bool> SortSelfReferenceRowsDataRowArrayDataRelationBoolean
            {
                // Non-public method for every instance; the NonPublic flag and
                // SetShimNonPublicInstance go together.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SortSelfReferenceRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Action's type arguments are instance, DataRow[], DataRelation and bool;
                    // since it returns nothing, bool is a parameter, and the three declared
                    // parameters fill the Type array in order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "SortSelfReferenceRows", 
                            typeof(void), 
                            new global::System.Type[] {
                                    typeof(global::System.Data.DataRow[]),
                                    typeof(global::System.Data.DataRelation),
                                    typeof(bool)});
                }
            }
            
            /// <summary>
            /// <para>Stub method for Int32 get_TableAdapterInstanceCount()</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, int> TableAdapterInstanceCountGet
            {
                // Public getter registered for all instances; name string and flags match the
                // instance-level TableAdapterInstanceCountGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TableAdapterInstanceCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Func maps each TableAdapterManager to the int it should report, so a
                    // test can give different objects different counts by inspecting the argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "get_TableAdapterInstanceCount", 
                            typeof(int));
                }
            }
            
            /// <summary>
            /// <para>Stub method for Int32 UpdateAll(Dordaren.FakesSample.DataAccess.FakesDataSet)</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSet, int> UpdateAllFakesDataSet
            {
                // UpdateAll is public, so this all-instances registration keeps the public flag
                // and SetShimPublicInstance pairing.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the object and the FakesDataSet and returns the int
                    // that UpdateAll yields for every TableAdapterManager, including ones built
                    // inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "UpdateAll", 
                            typeof(int), 
                            new global::System.Type[] {
                                    typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet)});
                }
            }
            
            /// <summary>
            /// <para>Stub method for Int32 UpdateDeletedRows(Dordaren.FakesSample.DataAccess.FakesDataSet, System.Collections.Generic.List`1[System.Data.DataRow])</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSet, global::System.Collections.Generic.List<global::System.Data.DataRow>, int> UpdateDeletedRowsFakesDataSetListOfDataRow
            {
                // Non-public helper registered for every instance; flags and runtime call match
                // its instance-level counterpart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateDeletedRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // As at instance level, only the name string separates this registration from
                    // UpdateInsertedRows, since both list FakesDataSet and List<DataRow> and
                    // return int.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "UpdateDeletedRows", 
                            typeof(int), 
                            new global::System.Type[] {
                                    typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet),
                                    typeof(global::System.Collections.Generic.List<global::System.Data.DataRow>)});
                }
            }
            
            /// <summary>
            /// <para>Stub method for Int32 UpdateInsertedRows(Dordaren.FakesSample.DataAccess.FakesDataSet, System.Collections.Generic.List`1[System.Data.DataRow])</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSet, global::System.Collections.Generic.List<global::System.Data.DataRow>, int> UpdateInsertedRowsFakesDataSetListOfDataRow
            {
                // Non-public helper for every instance, with the same name string and flags as the
                // instance-level UpdateInsertedRowsFakesDataSetListOfDataRow.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateInsertedRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Func's type arguments, instance, FakesDataSet, List<DataRow>, int,
                    // already include the object, so value is passed without adaptation and null
                    // extends it to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "UpdateInsertedRows", 
                            typeof(int), 
                            new global::System.Type[] {
                                    typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet),
                                    typeof(global::System.Collections.Generic.List<global::System.Data.DataRow>)});
                }
            }
            
            /// <summary>
            /// <para>Stub method for Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager+UpdateOrderOption get_UpdateOrder()</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption> UpdateOrderGet
            {
                // Public getter for every instance, returning the nested
                // TableAdapterManager.UpdateOrderOption enum.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UpdateOrder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate maps each TableAdapterManager to the UpdateOrderOption it
                    // should report; the nested enum type is passed as the return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "get_UpdateOrder", 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption));
                }
            }
            
            /// <summary>
            /// <para>Stub method for Void set_UpdateOrder(Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager+UpdateOrderOption)</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption> UpdateOrderSetTableAdapterManagerUpdateOrderOption
            {
                // Public setter for every instance; same name and parameter type as the
                // instance-level UpdateOrderSetTableAdapterManagerUpdateOrderOption.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UpdateOrder", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action gets the object and the assigned UpdateOrderOption; the Type
                    // array lists only the enum, since the object is not a declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "set_UpdateOrder", 
                            typeof(void), 
                            new global::System.Type[] {
                                    typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager.UpdateOrderOption)});
                }
            }
            
            /// <summary>
            /// <para>Stub method for Int32 UpdateUpdatedRows(Dordaren.FakesSample.DataAccess.FakesDataSet, System.Collections.Generic.List`1[System.Data.DataRow], System.Collections.Generic.List`1[System.Data.DataRow])</para>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager, global::Dordaren.FakesSample.DataAccess.FakesDataSet, global::System.Collections.Generic.List<global::System.Data.DataRow>, global::System.Collections.Generic.List<global::System.Data.DataRow>, int> UpdateUpdatedRowsFakesDataSetListOfDataRowListOfDataRow
            {
                // Non-public helper with two List<DataRow> parameters, registered for every
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateUpdatedRows", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // The Func's five type arguments, instance, FakesDataSet, two List<DataRow>
                    // and int, line up with the Type array's three declared parameters plus the
                    // object. Because both lists share a type, the delegate gets them in the
                    // method's own parameter order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
                            value, 
                            typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), 
                            null, 
                            "UpdateUpdatedRows", 
                            typeof(int), 
                            new global::System.Type[] {
                                    typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSet),
                                    typeof(global::System.Collections.Generic.List<global::System.Data.DataRow>),
                                    typeof(global::System.Collections.Generic.List<global::System.Data.DataRow>)});
                }
            }
        }
    }
}
