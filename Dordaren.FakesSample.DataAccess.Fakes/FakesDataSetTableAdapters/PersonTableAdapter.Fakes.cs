/*
 * Lets tests replace what PersonTableAdapter members do by assigning delegates, through the
 * Microsoft Fakes shim runtime, so calls such as Fill, GetData, Insert, Update and Delete can
 * return set results instead of running their own data-access code. Each delegate property on a
 * ShimPersonTableAdapter object wraps the test's delegate with Uncurrify and registers it with
 * ShimRuntime for that object's Instance, so only that one adapter is affected. The matching
 * properties in AllInstances take the adapter as their first delegate parameter and register with
 * a null instance, which covers every adapter object. Every registration names its target by
 * method name, return type and parameter type array, and that array is all that separates the five
 * Update overloads. The static Behavior members decide what members with no delegate do, and the
 * Bind overloads attach an interface target to the shimmed object. Registrations only take effect
 * while a ShimsContext is open.
 */
namespace Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim for type Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of PersonTableAdapter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter))]
    public class ShimPersonTableAdapter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter> {
        /// <summary>Initializes a new instance of the <see cref="ShimPersonTableAdapter"/> class.</summary>
        public ShimPersonTableAdapter() {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimPersonTableAdapter"/> class.</summary>
        /// <param name="instance">Instance on which the shim operates.</param>
        public ShimPersonTableAdapter(Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter instance) : 
                base(instance) {
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.AdapterGet"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.SqlClient.SqlDataAdapter> AdapterGet {
            // The method name and binding flags in this attribute must agree with the string and
            // the NonPublic registration call in the setter body below. get_Adapter is the getter
            // method behind the non-public Adapter property, so a test can replace it even though
            // it cannot call it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Adapter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the test's Func<SqlDataAdapter> into a Func<PersonTableAdapter,
                // SqlDataAdapter> that drops its first argument, and passing this.Instance limits
                // the replacement to that single adapter object. The empty Type array selects the
                // getter, which takes no parameters, and typeof(SqlDataAdapter) must match its
                // return type for the lookup to find it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlDataAdapter>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "get_Adapter", typeof(System.Data.SqlClient.SqlDataAdapter), new System.Type[0]);
            }
        }
        /// <summary>Sets the fake behavior of all methods and constructors of type <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter"/> to call the original implementation.</summary>
        public static void BehaveAsCurrent() {
            // Routes through the static Behavior setter, so the choice covers the whole
            // PersonTableAdapter type and not just one shim object. With CurrentProxy, any member
            // that has no delegate runs its own body, which for the data methods means the
            // adapter's real commands.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the fake behavior of all methods and constructors of type <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter"/> to behave as if they were not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member that has no delegate throws
            // ShimNotImplementedException. A test that reaches a data method it did not stub then
            // fails at once instead of running that method's real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the behavior of all methods and constructors of type <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This property is write-only, so the current behavior cannot be read back here. Both
            // BehaveAs methods above are shorthands that assign through this setter.
            set {
                // AttachToType keys the behavior by typeof(PersonTableAdapter), so it applies to
                // every instance of the adapter, whichever shim object was used to set it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), value);
            }
        }
        /// <summary>Binds the shim to the specified target.</summary>
        /// <exception cref="System.ArgumentNullException">If target is null.</exception>
        public ShimPersonTableAdapter Bind(System.ComponentModel.IComponent target) {
            // The null check runs before anything is handed to ShimRuntime, so a null target
            // throws without leaving a half-made binding behind.
            if (target == null) {
                // The string matches the parameter name, so the exception's ParamName points at
                // the argument the caller passed as null.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface to
            // bind. IComponent extends IDisposable, so an argument whose static type is IComponent
            // picks this overload over the IDisposable one by overload resolution. For example,
            // Bind(someComponent) lands here even though that object is also disposable.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, ShimPersonTableAdapter, System.ComponentModel.IComponent>(this, target);
            // Returning the same shim object lets a test chain setup, as in new
            // ShimPersonTableAdapter(adapter).Bind(a).Bind(b), without keeping a separate
            // variable.
            return this;
        }
        /// <summary>Binds the shim to the specified target.</summary>
        /// <exception cref="System.ArgumentNullException">If target is null.</exception>
        public ShimPersonTableAdapter Bind(System.IDisposable target) {
            // The null check comes first here as well, so a null IDisposable target never reaches
            // the runtime call.
            if (target == null) {
                // Uses the same parameter name as the IComponent overload, so both overloads
                // report a null argument the same way.
                throw new global::System.ArgumentNullException("target");
            }
            // Same call as the IComponent overload except that the third type argument is
            // IDisposable. Only the Dispose member belongs to that interface, so this binding is
            // narrower than the IComponent one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, ShimPersonTableAdapter, System.IDisposable>(this, target);
            // Returns this shim so that calls can be chained, exactly as in the other Bind
            // overload.
            return this;
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.ClearBeforeFillGet"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClearBeforeFillGet {
            // ClearBeforeFill has a public getter, so this attribute uses Public binding flags and
            // the setter body calls SetShimPublicInstance; using the NonPublic pair here would not
            // match the member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClearBeforeFill", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The test's Func<bool> becomes a Func<PersonTableAdapter, bool> tied to
                // this.Instance. Setting () => false, for example, makes only this adapter report
                // false, while other adapters keep their real value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, bool>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "get_ClearBeforeFill", typeof(bool), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.ClearBeforeFillSetBoolean"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClearBeforeFillSetBoolean {
            // set_ClearBeforeFill is the setter method of the same property. It takes the new
            // value as its only parameter and returns void, which is why the registration below
            // passes typeof(void) and one parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClearBeforeFill", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The Action<bool> is uncurried into an Action<PersonTableAdapter, bool>. Once it
                // is replaced, assignments to ClearBeforeFill on this adapter run the delegate
                // instead of the real setter, so the real getter goes on returning the old value
                // unless the getter is shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, bool>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "set_ClearBeforeFill", typeof(void), new System.Type[] {
                        typeof(bool)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.CommandCollectionGet"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.SqlClient.SqlCommand[]> CommandCollectionGet {
            // CommandCollection is a non-public getter that returns a SqlCommand array, so the
            // NonPublic flags here and the NonPublic registration call below must stay paired.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandCollection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A delegate set here supplies the command array for this adapter only.
                // typeof(SqlCommand[]) as the return type and the empty parameter array together
                // select the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlCommand[]>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "get_CommandCollection", typeof(System.Data.SqlClient.SqlCommand[]), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.ConnectionGet"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.SqlClient.SqlConnection> ConnectionGet {
            // The Connection getter is non-public, so it is registered by name with NonPublic
            // flags rather than through a public member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Connection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Tied to this.Instance, so only this adapter sees the SqlConnection the delegate
                // returns. Other adapters created in the same test keep their own connection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlConnection>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "get_Connection", typeof(System.Data.SqlClient.SqlConnection), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.ConnectionSetSqlConnection"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.SqlClient.SqlConnection> ConnectionSetSqlConnection {
            // The Connection setter is also non-public in these flags, even though a shimmed
            // getter could have a different visibility. Each accessor is registered on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Connection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The single SqlConnection entry in the Type array and the void return identify
                // the setter. Once it is replaced, assigning a connection to this adapter runs the
                // delegate instead, so the real Connection getter does not see the new value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlConnection>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "set_Connection", typeof(void), new System.Type[] {
                        typeof(System.Data.SqlClient.SqlConnection)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.Constructor"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter> Constructor {
            // ".ctor" is the runtime name for instance constructors. The Instance | Public flags
            // match the public constructor that the empty parameter array below selects.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // No Uncurrify is used because Action<PersonTableAdapter> already receives the
                // object being built. The null instance makes the replacement apply to every
                // construction, which is why this property is static. Only the parameterless
                // constructor is covered, because the Type array is empty.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.DeleteInt32StringStringStringStringDateTimeDateTime"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, string, string, string, System.DateTime, System.DateTime, int> DeleteInt32StringStringStringStringDateTimeDateTime {
            // Delete is public, so this pair uses Public flags and SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The Type array must list the parameters in the delegate's order: one int, four
                // strings, then two DateTime values, with an int result. For example, (id, a, b,
                // c, d, t1, t2) => 1 makes every Delete call on this adapter return 1 without
                // running the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, int, string, string, string, string, System.DateTime, System.DateTime, int>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "Delete", typeof(int), new System.Type[] {
                        typeof(int),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(System.DateTime),
                        typeof(System.DateTime)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.FillByEmailAddressFakesDataSetPersonDataTableString"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, string, int> FillByEmailAddressFakesDataSetPersonDataTableString {
            // FillByEmailAddress is public and takes a table followed by a string, matching the
            // two-entry Type array in the setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillByEmailAddress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The delegate receives the caller's PersonDataTable and the string, so a fake can
                // add rows to that table and return an int for the caller to use. The registration
                // is tied to this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, string, int>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "FillByEmailAddress", typeof(int), new System.Type[] {
                        typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable),
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.FillByIdFakesDataSetPersonDataTableInt32"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, int, int> FillByIdFakesDataSetPersonDataTableInt32 {
            // FillById shares the table-first shape of FillByEmailAddress but takes an int second,
            // and that second entry is what tells the two methods apart at registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillById", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Registers with the Type array { PersonDataTable, int }. A delegate such as
                // (table, id) => 0 makes FillById on this adapter return 0 and leaves the table
                // untouched unless the delegate changes it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, int, int>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "FillById", typeof(int), new System.Type[] {
                        typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable),
                        typeof(int)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.FillFakesDataSetPersonDataTable"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, int> FillFakesDataSetPersonDataTable {
            // Fill is the one-argument overload, so its name plus the single PersonDataTable
            // parameter pick it out.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The delegate gets the caller's table as its only argument. Whatever the fake
                // adds to that table is what the caller sees after the call, and the int it
                // returns is passed straight back as Fill's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, int>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "Fill", typeof(int), new System.Type[] {
                        typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.GetData"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable> GetData {
            // GetData takes no arguments and returns a PersonDataTable, so the public flags and an
            // empty Type array describe it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Func<PersonDataTable> is uncurried to take the adapter first. A fake can build
                // and return a fresh PersonDataTable, which then reaches the caller in place of
                // the table the real method would return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "GetData", typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.GetDataByEmailAddressString"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable> GetDataByEmailAddressString {
            // GetDataByEmailAddress returns a table instead of filling one, so its shape is string
            // in and PersonDataTable out.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataByEmailAddress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The one-entry Type array { string } together with the PersonDataTable return
                // type selects this method. Only calls on this.Instance are redirected to the
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, string, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "GetDataByEmailAddress", typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable), new System.Type[] {
                        typeof(string)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.GetDataByIdInt32"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable> GetDataByIdInt32 {
            // GetDataById mirrors GetDataByEmailAddress but takes an int, so the parameter type
            // alone tells the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataById", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Registers the delegate for the int overload. For example, id => new
                // PersonDataTable() makes any lookup on this adapter return an empty table,
                // whatever id is passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, int, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "GetDataById", typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable), new System.Type[] {
                        typeof(int)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.InitAdapter"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitAdapter {
            // InitAdapter is a non-public void method with no parameters, so it uses NonPublic
            // flags and an empty parameter array.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitAdapter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The test supplies a plain Action, and Uncurrify turns it into an
                // Action<PersonTableAdapter> that ignores the adapter. Once this is set, a call to
                // InitAdapter on this adapter runs the delegate instead of the real method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "InitAdapter", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.InitCommandCollection"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitCommandCollection {
            // InitCommandCollection is non-public and takes no parameters, like InitAdapter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitCommandCollection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Same registration pattern as InitAdapter. A no-op delegate such as () => { }
                // stops the real method from running on this adapter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "InitCommandCollection", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.InitConnection"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitConnection {
            // InitConnection is the third parameterless non-public void method, and the method
            // name is the only thing that separates the three in these registrations.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Tied to this.Instance, so replacing InitConnection here affects no other adapter
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "InitConnection", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.InsertStringStringStringStringDateTimeDateTime"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, System.DateTime, System.DateTime, int> InsertStringStringStringStringDateTimeDateTime {
            // Insert is public. Unlike Delete, it has no leading int parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Six parameters, four strings followed by two DateTime values, with an int
                // result. The Type array order has to match the Func type arguments or the lookup
                // will not match the real Insert.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, string, string, string, string, System.DateTime, System.DateTime, int>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "Insert", typeof(int), new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(System.DateTime),
                        typeof(System.DateTime)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.TransactionGet"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.SqlClient.SqlTransaction> TransactionGet {
            // The Transaction getter is non-public and returns a SqlTransaction.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transaction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // A delegate set here hands this adapter whatever SqlTransaction the test returns,
                // including null if the delegate returns null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlTransaction>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "get_Transaction", typeof(System.Data.SqlClient.SqlTransaction), new System.Type[0]);
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.TransactionSetSqlTransaction"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.SqlClient.SqlTransaction> TransactionSetSqlTransaction {
            // The Transaction setter is registered on its own, separately from the getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transaction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The Type array { SqlTransaction } with a void return selects the setter. Once it
                // is shimmed, assigning a transaction runs the delegate instead of the real
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlTransaction>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "set_Transaction", typeof(void), new System.Type[] {
                        typeof(System.Data.SqlClient.SqlTransaction)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.UpdateDataRow"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataRow, int> UpdateDataRow {
            // This is the first of five public Update overloads that share one name and an int
            // result. Only the Type array in each setter body tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // { DataRow } selects the overload that takes a single row. A fake such as row =>
                // 1 returns 1 for any row passed to this adapter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.DataRow, int>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "Update", typeof(int), new System.Type[] {
                        typeof(System.Data.DataRow)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.UpdateDataRowArray"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.DataRow[], int> UpdateDataRowArray {
            // Same method name, flags and return type as the single-row overload. The array
            // parameter type is the only difference.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // { DataRow[] } selects the array overload. With the array-typed Update in place,
                // a call passing rows[] reaches this delegate, not the single-row one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.DataRow[], int>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "Update", typeof(int), new System.Type[] {
                        typeof(System.Data.DataRow[])});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.UpdateFakesDataSet"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet, int> UpdateFakesDataSet {
            // This overload takes the whole FakesDataSet, not one of its tables.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Registered with the parameter type FakesDataSet, so calls passing a
                // PersonDataTable go to the next overload instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet, int>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "Update", typeof(int), new System.Type[] {
                        typeof(Dordaren.FakesSample.DataAccess.FakesDataSet)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.UpdateFakesDataSetPersonDataTable"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, int> UpdateFakesDataSetPersonDataTable {
            // This overload takes the nested PersonDataTable type, which is a separate type from
            // the FakesDataSet that contains it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // { PersonDataTable } selects this overload. The fake's int result goes straight
                // back to the caller of Update.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, int>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "Update", typeof(int), new System.Type[] {
                        typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.UpdateStringStringStringStringDateTimeDateTimeInt32StringStringStringStringDateTimeDateTime"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, System.DateTime, System.DateTime, int, string, string, string, string, System.DateTime, System.DateTime, int> UpdateStringStringStringStringDateTimeDateTimeInt32StringStringStringStringDateTimeDateTime {
            // This is the thirteen-parameter Update: four strings and two DateTime values, an int,
            // then another four strings and two DateTime values.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Thirteen Type entries in the same order as the Func type arguments, with the int
                // at position seven. This overload and the next one differ only by the fourteenth
                // entry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, string, string, string, string, System.DateTime, System.DateTime, int, string, string, string, string, System.DateTime, System.DateTime, int>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "Update", typeof(int), new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(System.DateTime),
                        typeof(System.DateTime),
                        typeof(int),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(System.DateTime),
                        typeof(System.DateTime)});
            }
        }
        /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.UpdateStringStringStringStringDateTimeDateTimeInt32StringStringStringStringDateTimeDateTimeInt32"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, System.DateTime, System.DateTime, int, string, string, string, string, System.DateTime, System.DateTime, int, int> UpdateStringStringStringStringDateTimeDateTimeInt32StringStringStringStringDateTimeDateTimeInt32 {
            // This is the fourteen-parameter Update, the same as the previous one plus a trailing
            // int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The extra typeof(int) at the end is what keeps this registration apart from the
                // thirteen-parameter one. If the two arrays were the same, both delegates would
                // target the same method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, string, string, string, string, System.DateTime, System.DateTime, int, string, string, string, string, System.DateTime, System.DateTime, int, int>(value), typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), this.Instance, "Update", typeof(int), new System.Type[] {
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(System.DateTime),
                        typeof(System.DateTime),
                        typeof(int),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(string),
                        typeof(System.DateTime),
                        typeof(System.DateTime),
                        typeof(int)});
            }
        }
        /// <summary>Provides access to the shim classes for all instances.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.AdapterGet"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlDataAdapter> AdapterGet {
                // In AllInstances, the delegates take the adapter as their first parameter, so a
                // fake can tell which object is being called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Adapter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // No Uncurrify is needed because the delegate already has the receiver
                    // parameter. The null instance registers the Adapter getter replacement for
                    // every PersonTableAdapter, including adapters the test never sees.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "get_Adapter", typeof(System.Data.SqlClient.SqlDataAdapter), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.ClearBeforeFillGet"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, bool> ClearBeforeFillGet {
                // This is the public ClearBeforeFill getter, registered type-wide.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClearBeforeFill", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // A delegate such as a => true makes every adapter report true. Per-object
                    // differences can still be made by checking the adapter argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "get_ClearBeforeFill", typeof(bool), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.ClearBeforeFillSetBoolean"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, bool> ClearBeforeFillSetBoolean {
                // The type-wide ClearBeforeFill setter receives both the adapter and the new bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClearBeforeFill", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // With a null instance, every assignment to ClearBeforeFill on any adapter
                    // runs this delegate. The real setter does not run, so the property's real
                    // value stays unchanged for all adapters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "set_ClearBeforeFill", typeof(void), new System.Type[] {
                            typeof(bool)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.CommandCollectionGet"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlCommand[]> CommandCollectionGet {
                // The type-wide CommandCollection getter, with NonPublic flags to match its
                // visibility.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CommandCollection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Every adapter's CommandCollection reads go to this delegate. It receives the
                    // adapter, so it can return a different array for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "get_CommandCollection", typeof(System.Data.SqlClient.SqlCommand[]), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.ConnectionGet"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlConnection> ConnectionGet {
                // The type-wide Connection getter, which is non-public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Connection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registers for all instances. A fake returning one shared SqlConnection gives
                    // that same object to every adapter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "get_Connection", typeof(System.Data.SqlClient.SqlConnection), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.ConnectionSetSqlConnection"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlConnection> ConnectionSetSqlConnection {
                // The type-wide Connection setter, receiving the adapter and the SqlConnection
                // being assigned.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Connection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Every assignment of a connection to any adapter runs this delegate. The
                    // one-entry SqlConnection array with a void return selects the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "set_Connection", typeof(void), new System.Type[] {
                            typeof(System.Data.SqlClient.SqlConnection)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.DeleteInt32StringStringStringStringDateTimeDateTime"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, int, string, string, string, string, System.DateTime, System.DateTime, int> DeleteInt32StringStringStringStringDateTimeDateTime {
                // The type-wide Delete replacement. Its delegate has eight inputs, the adapter
                // followed by Delete's seven parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Delete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The Type array still lists only Delete's own seven parameters; the adapter
                    // argument is not part of it. The delegate's result becomes Delete's return
                    // value for every adapter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "Delete", typeof(int), new System.Type[] {
                            typeof(int),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(System.DateTime),
                            typeof(System.DateTime)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.FillByEmailAddressFakesDataSetPersonDataTableString"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, string, int> FillByEmailAddressFakesDataSetPersonDataTableString {
                // The type-wide FillByEmailAddress replacement, receiving the adapter, the table
                // and the string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillByEmailAddress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Registered with a null instance, so every adapter's FillByEmailAddress runs
                    // the delegate, whichever object the test created.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "FillByEmailAddress", typeof(int), new System.Type[] {
                            typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable),
                            typeof(string)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.FillByIdFakesDataSetPersonDataTableInt32"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, int, int> FillByIdFakesDataSetPersonDataTableInt32 {
                // The type-wide FillById replacement. It takes the same parameters as the
                // per-instance version plus a leading adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillById", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // { PersonDataTable, int } selects FillById on all instances. A fake such as
                    // (a, t, id) => 0 returns 0 from every call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "FillById", typeof(int), new System.Type[] {
                            typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable),
                            typeof(int)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.FillFakesDataSetPersonDataTable"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, int> FillFakesDataSetPersonDataTable {
                // The type-wide Fill replacement, taking the adapter and the table.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Each Fill call on any adapter passes its table to the delegate, so rows the
                    // fake adds appear in the caller's table.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "Fill", typeof(int), new System.Type[] {
                            typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.GetData"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable> GetData {
                // The type-wide GetData replacement. Its only input is the adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The empty Type array selects the parameterless GetData. The returned table
                    // goes back to each caller on every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "GetData", typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.GetDataByEmailAddressString"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, string, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable> GetDataByEmailAddressString {
                // The type-wide GetDataByEmailAddress replacement, taking the adapter and the
                // string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataByEmailAddress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Registered with a null instance. The string is passed through unchanged, so
                    // a fake can branch on it to return different tables.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "GetDataByEmailAddress", typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable), new System.Type[] {
                            typeof(string)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.GetDataByIdInt32"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, int, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable> GetDataByIdInt32 {
                // The type-wide GetDataById replacement, taking the adapter and the int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDataById", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // { int } with a PersonDataTable return selects this method on all adapters.
                    // For example, (a, id) => table returns that same table object for every id.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "GetDataById", typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable), new System.Type[] {
                            typeof(int)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.InitAdapter"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter> InitAdapter {
                // The type-wide InitAdapter replacement, an Action that receives only the adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitAdapter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Non-public registration with a null instance. A no-op delegate keeps the
                    // real InitAdapter from running on any adapter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "InitAdapter", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.InitCommandCollection"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter> InitCommandCollection {
                // The type-wide InitCommandCollection replacement, which also receives only the
                // adapter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitCommandCollection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Covers every adapter. As with the per-instance version, the delegate runs in
                    // place of the real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "InitCommandCollection", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.InitConnection"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter> InitConnection {
                // The type-wide InitConnection replacement.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitConnection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registered for all instances through the NonPublic call, matching the
                    // method's visibility.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "InitConnection", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.InsertStringStringStringStringDateTimeDateTime"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, string, string, string, string, System.DateTime, System.DateTime, int> InsertStringStringStringStringDateTimeDateTime {
                // The type-wide Insert replacement. Its delegate has seven inputs, the adapter
                // plus Insert's six parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The six-entry Type array with an int return selects Insert for every
                    // adapter. The adapter argument is not listed in it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "Insert", typeof(int), new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(System.DateTime),
                            typeof(System.DateTime)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.TransactionGet"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlTransaction> TransactionGet {
                // The type-wide Transaction getter, with NonPublic flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Transaction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Every adapter's Transaction reads return whatever this delegate gives back
                    // for that adapter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "get_Transaction", typeof(System.Data.SqlClient.SqlTransaction), new System.Type[0]);
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.TransactionSetSqlTransaction"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.SqlClient.SqlTransaction> TransactionSetSqlTransaction {
                // The type-wide Transaction setter, receiving the adapter and the SqlTransaction.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Transaction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // With a null instance, assigning a transaction to any adapter runs this
                    // delegate instead of the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "set_Transaction", typeof(void), new System.Type[] {
                            typeof(System.Data.SqlClient.SqlTransaction)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.UpdateDataRow"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.DataRow, int> UpdateDataRow {
                // The type-wide replacement for the single-row Update.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // { DataRow } with a null instance. Calls through the array or table overloads
                    // do not reach this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "Update", typeof(int), new System.Type[] {
                            typeof(System.Data.DataRow)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.UpdateDataRowArray"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, System.Data.DataRow[], int> UpdateDataRowArray {
                // The type-wide replacement for the DataRow array Update.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // { DataRow[] } selects this overload for all adapters. Its delegate receives
                    // the adapter and the array, and the array can be empty.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "Update", typeof(int), new System.Type[] {
                            typeof(System.Data.DataRow[])});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.UpdateFakesDataSet"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet, int> UpdateFakesDataSet {
                // The type-wide replacement for the FakesDataSet Update.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Registered for every adapter with the single FakesDataSet parameter type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "Update", typeof(int), new System.Type[] {
                            typeof(Dordaren.FakesSample.DataAccess.FakesDataSet)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.UpdateFakesDataSetPersonDataTable"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, int> UpdateFakesDataSetPersonDataTable {
                // The type-wide replacement for the PersonDataTable Update.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // { PersonDataTable } selects this overload for every adapter, which keeps it
                    // apart from the FakesDataSet one registered just above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "Update", typeof(int), new System.Type[] {
                            typeof(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.UpdateStringStringStringStringDateTimeDateTimeInt32StringStringStringStringDateTimeDateTime"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, string, string, string, string, System.DateTime, System.DateTime, int, string, string, string, string, System.DateTime, System.DateTime, int> UpdateStringStringStringStringDateTimeDateTimeInt32StringStringStringStringDateTimeDateTime {
                // The type-wide thirteen-parameter Update. Its delegate has fourteen inputs
                // because the adapter comes first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The thirteen Type entries leave out the adapter, and they must line up with
                    // the delegate's type arguments after it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "Update", typeof(int), new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(System.DateTime),
                            typeof(System.DateTime),
                            typeof(int),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(System.DateTime),
                            typeof(System.DateTime)});
                }
            }
            /// <summary>Gets or sets the fake implementation of <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.UpdateStringStringStringStringDateTimeDateTimeInt32StringStringStringStringDateTimeDateTimeInt32"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, string, string, string, string, System.DateTime, System.DateTime, int, string, string, string, string, System.DateTime, System.DateTime, int, int> UpdateStringStringStringStringDateTimeDateTimeInt32StringStringStringStringDateTimeDateTimeInt32 {
                // The type-wide fourteen-parameter Update, which adds the trailing int. Counting
                // the adapter, its delegate takes fifteen inputs and returns an int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The final typeof(int) entry separates this registration from the
                    // thirteen-parameter one, and the null instance applies it to every adapter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), null, "Update", typeof(int), new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(System.DateTime),
                            typeof(System.DateTime),
                            typeof(int),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(string),
                            typeof(System.DateTime),
                            typeof(System.DateTime),
                            typeof(int)});
                }
            }
        }
    }
}
