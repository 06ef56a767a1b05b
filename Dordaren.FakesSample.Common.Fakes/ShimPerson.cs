namespace Dordaren.FakesSample.Common.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Person" />.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Dordaren.FakesSample.Common.Person))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of Person")]
    public class ShimPerson : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Dordaren.FakesSample.Common.Person>
    {
        /// <summary>
        /// Initializes a runtime instance of <see cref="!:Person" /> shim.
        /// </summary>
        public ShimPerson() : base()
        {
        }

        /// <summary>
        /// Initializes a runtime instance of <see cref="!:Person" /> shim for the instance.
        /// </summary>
        /// <param name="instance">Instance of type <see cref="Person" /> to attach shim to.</param>
        public ShimPerson(global::Dordaren.FakesSample.Common.Person instance) : base(instance)
        {
            // Every instance-level property below passes base.Instance as its receiver. Shims set
            // through this object therefore affect only the Person given here, and, as with any
            // Fakes shim, only while a ShimsContext is open.
        }

        /// <summary>
        /// Sets the fakes behavior to call the current proxy's base implementation, if available. 
        /// Otherwise it will throw a MissingMethodException.
        /// <seealso cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This changes the fallback for the whole Person type through the static Behavior
            // property, not just for one shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the fakes behavior to throw a <see cref="T:System.NotImplementedException" />.
        /// <seealso cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // It is type-wide like BehaveAsCurrent. Any call to a Person member without a delegate
            // then throws, which makes an unshimmed call show up at once in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior">behavior</see> of all methods of this type.
        /// <seealso cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Current" />
        /// <seealso cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType sets the fallback for every member of Person that has no shim
                // delegate, across all instances at once. This property has no getter, so the
                // behaviour in force cannot be read back through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Dordaren.FakesSample.Common.Person), value);
            }
        }

        /// <summary>
        /// Binds the <see cref="ShimPerson" /> to the instance.
        /// </summary>
        /// <param name="target"><see cref="IInt32Id" /> instance to be shimmed. </param>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target" /> is null.</exception>
        /// <returns>Returns the instance of <see cref="ShimPerson" /> shim.</returns>
        public ShimPerson Bind(global::Dordaren.FakesSample.Common.IInt32Id target)
        {
            // The check comes before the runtime call, so a null target is reported here as an
            // ArgumentNullException that names "target".
            if (object.ReferenceEquals(target, null)) throw new global::System.ArgumentNullException("target");
            // The third type argument names the interface being bound, so this overload binds the
            // target as an IInt32Id and nothing wider.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.FakesSample.Common.Person, global::Dordaren.FakesSample.Common.Fakes.ShimPerson, global::Dordaren.FakesSample.Common.IInt32Id>(this, target);
            // Returning this lets one shim be bound to both interfaces in a single chained
            // expression.
            return this;
        }

        /// <summary>
        /// Binds the <see cref="ShimPerson" /> to the instance.
        /// </summary>
        /// <param name="target"><see cref="IPerson" /> instance to be shimmed. </param>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target" /> is null.</exception>
        /// <returns>Returns the instance of <see cref="ShimPerson" /> shim.</returns>
        public ShimPerson Bind(global::Dordaren.FakesSample.Common.IPerson target)
        {
            // A null check mirrors the IInt32Id overload, so both overloads report a null target
            // the same way.
            if (object.ReferenceEquals(target, null)) throw new global::System.ArgumentNullException("target");
            // Binding as IPerson is separate from binding as IInt32Id. A shim bound through one
            // overload is not bound through the other unless both are called.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Dordaren.FakesSample.Common.Person, global::Dordaren.FakesSample.Common.Fakes.ShimPerson, global::Dordaren.FakesSample.Common.IPerson>(this, target);
            return this;
        }

        /// <summary>
        /// Constructor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.Person> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The receiver is null because a constructor replacement applies to every Person
                // created through this signature, not to one object. The delegate gets the Person
                // being built as its only argument, so any state the test needs must be set on
                // that argument inside the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, ".ctor", typeof(void), new global::System.Type[0]);
            }

        }

        /// <summary>
        /// Constructor(System.Int32, System.String, System.String, System.String, System.String, System.DateTime, System.DateTime)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.Person, int, string, string, string, string, global::System.DateTime, global::System.DateTime> ConstructorInt32StringStringStringStringDateTimeDateTime
        {
            // Both constructor shims use the name ".ctor"; only the parameter type array in the
            // setter below tells them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array must list the constructor's parameters in their declared order:
                // an int, four strings, then two DateTimes. Together with ".ctor" and the void
                // return, it is what picks this overload over the parameterless one. Reordering,
                // adding or dropping an entry means it no longer names this constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, ".ctor", typeof(void), new global::System.Type[] { typeof(int), typeof(string), typeof(string), typeof(string), typeof(string), typeof(global::System.DateTime), typeof(global::System.DateTime) });
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>System.DateTime get_CreateDate()</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> CreateDateGet
        {
            // The string must equal the accessor's metadata name, get_CreateDate, because a
            // property getter is matched as a method of that name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreateDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns this parameterless Func<DateTime> into a delegate that takes the
                // Person as its first argument, which is the shape the AllInstances form passes in
                // directly. Passing base.Instance as the receiver limits the replacement to the
                // Person this shim was created for. So the test's delegate never sees the Person,
                // and it is not run for any other instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, global::System.DateTime>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "get_CreateDate", typeof(global::System.DateTime), new global::System.Type[0]);
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>void set_CreateDate(System.DateTime value)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> CreateDateSetDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CreateDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A void return and a single DateTime parameter identify set_CreateDate. The
                // test's delegate receives only the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, global::System.DateTime>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "set_CreateDate", typeof(void), new global::System.Type[] { typeof(global::System.DateTime) });
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>string get_EmailAddress()</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmailAddressGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EmailAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // It is matched as get_EmailAddress with a string return and no parameters. The
                // per-instance delegate returns the value the property should report for this
                // Person only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, string>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "get_EmailAddress", typeof(string), new global::System.Type[0]);
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>void set_EmailAddress(string value)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmailAddressSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EmailAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The single string parameter in the array must match the setter's signature, or
                // the delegate would not be tied to set_EmailAddress.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, string>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "set_EmailAddress", typeof(void), new global::System.Type[] { typeof(string) });
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>string get_FirstName()</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirstNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirstName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // It is matched by name, string return and an empty parameter list, so only the
                // FirstName getter of the bound instance is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, string>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "get_FirstName", typeof(string), new global::System.Type[0]);
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>void set_FirstName(string value)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirstNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirstName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate replaces the whole setter body for this instance. Whatever the real
                // setter would store is then up to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, string>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "set_FirstName", typeof(void), new global::System.Type[] { typeof(string) });
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>int get_Id()</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The return type int must match get_Id exactly, since the return type is part of
                // how the accessor is identified here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, int>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "get_Id", typeof(int), new global::System.Type[0]);
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>void set_Id(int value)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The one int parameter listed here is what identifies set_Id among Person's
                // members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, int>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "set_Id", typeof(void), new global::System.Type[] { typeof(int) });
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>System.DateTime get_LastModified()</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> LastModifiedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // This follows the same pattern as CreateDateGet: a DateTime return and no
                // parameters, applied through base.Instance to this Person only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, global::System.DateTime>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "get_LastModified", typeof(global::System.DateTime), new global::System.Type[0]);
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>void set_LastModified(System.DateTime value)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> LastModifiedSetDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The DateTime parameter type must match set_LastModified's declared parameter for
                // the shim to attach to that setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, global::System.DateTime>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "set_LastModified", typeof(void), new global::System.Type[] { typeof(global::System.DateTime) });
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>string get_LastName()</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LastNameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Only the LastName getter of the bound Person is replaced; other instances keep
                // the behaviour set for the type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, string>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "get_LastName", typeof(string), new global::System.Type[0]);
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>void set_LastName(string value)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LastNameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A void return plus one string parameter identify set_LastName; the delegate
                // receives the assigned string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, string>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "set_LastName", typeof(void), new global::System.Type[] { typeof(string) });
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>string get_Notes()</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NotesGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Notes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // It is matched as get_Notes with a string return. The replacement is scoped to
                // base.Instance like the other per-instance getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, string>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "get_Notes", typeof(string), new global::System.Type[0]);
            }

        }

        /// <summary>
        /// Sets the shim behavior for the following method(s) and accessor(s):
        /// <code>void set_Notes(string value)</code>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NotesSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Notes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The string parameter listed here must line up with set_Notes's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Dordaren.FakesSample.Common.Person, string>(value), typeof(global::Dordaren.FakesSample.Common.Person), base.Instance, "set_Notes", typeof(void), new global::System.Type[] { typeof(string) });
            }

        }

        /// <summary>
        /// Defines shims for all instances of <see cref="Person" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>System.DateTime get_CreateDate()</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.Common.Person, global::System.DateTime> CreateDateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreateDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null receiver makes this getter replacement apply to every Person, so the
                    // delegate takes the Person explicitly as its first argument. The per-instance
                    // CreateDateGet instead hides that argument through Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "get_CreateDate", typeof(global::System.DateTime), new global::System.Type[0]);
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>void set_CreateDate(System.DateTime value)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.Person, global::System.DateTime> CreateDateSetDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CreateDate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Action is passed on as it is. Its argument order, Person first and then
                    // the new DateTime, has to match the instance receiver followed by the
                    // setter's single parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "set_CreateDate", typeof(void), new global::System.Type[] { typeof(global::System.DateTime) });
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>string get_EmailAddress()</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.Common.Person, string> EmailAddressGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_EmailAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // With a null receiver, this replaces get_EmailAddress on every Person, and
                    // the delegate receives the instance being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "get_EmailAddress", typeof(string), new global::System.Type[0]);
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>void set_EmailAddress(string value)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.Person, string> EmailAddressSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_EmailAddress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Person comes first and the assigned string second, matching receiver
                    // then parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "set_EmailAddress", typeof(void), new global::System.Type[] { typeof(string) });
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>string get_FirstName()</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.Common.Person, string> FirstNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FirstName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This applies to all instances, so a test that needs different first names
                    // per object must branch on the Person argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "get_FirstName", typeof(string), new global::System.Type[0]);
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>void set_FirstName(string value)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.Person, string> FirstNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FirstName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "set_FirstName", typeof(void), new global::System.Type[] { typeof(string) });
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>int get_Id()</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.Common.Person, int> IdGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives each Person whose Id is read and must return an int
                    // for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "get_Id", typeof(int), new global::System.Type[0]);
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>void set_Id(int value)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.Person, int> IdSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Id", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This replaces set_Id for every Person. The instance and the int being
                    // assigned arrive as the two arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "set_Id", typeof(void), new global::System.Type[] { typeof(int) });
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>System.DateTime get_LastModified()</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.Common.Person, global::System.DateTime> LastModifiedGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // With a null receiver the replacement covers all instances; the int-free
                    // parameter list marks it as the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "get_LastModified", typeof(global::System.DateTime), new global::System.Type[0]);
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>void set_LastModified(System.DateTime value)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.Person, global::System.DateTime> LastModifiedSetDateTime
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The Person and the new DateTime arrive in that order for every instance's
                    // LastModified setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "set_LastModified", typeof(void), new global::System.Type[] { typeof(global::System.DateTime) });
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>string get_LastName()</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.Common.Person, string> LastNameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This replaces get_LastName type-wide; the delegate sees which Person is
                    // being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "get_LastName", typeof(string), new global::System.Type[0]);
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>void set_LastName(string value)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.Person, string> LastNameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The order is instance first, then the assigned string, for every Person.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "set_LastName", typeof(void), new global::System.Type[] { typeof(string) });
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>string get_Notes()</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.Common.Person, string> NotesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Notes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This covers get_Notes on all instances. The empty parameter array marks it
                    // as the getter rather than the setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "get_Notes", typeof(string), new global::System.Type[0]);
                }

            }

            /// <summary>
            /// Sets the shim behavior for the following method(s) and accessor(s):
            /// <code>void set_Notes(string value)</code>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Dordaren.FakesSample.Common.Person, string> NotesSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Notes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // This replaces set_Notes for every Person, and its delegate receives the
                    // instance followed by the new string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Dordaren.FakesSample.Common.Person), null, "set_Notes", typeof(void), new global::System.Type[] { typeof(string) });
                }

            }
        }
    }
}
