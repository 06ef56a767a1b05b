/*
 * Implements IPerson as a test stub in which each of the seven properties is driven by a pair of
 * public delegate fields: a getter Func and a setter Action that a test assigns to decide what
 * reading or writing the property does. Every accessor first calls its AttachBackingField method.
 * While both delegates of that property are null, that method asks the instance behavior for a
 * starting value and wires both delegates to one StubValueHolder, so the property then acts like a
 * plain field. The accessor then reports the call to the instance observer when there is one, runs
 * the delegate if it is set, and otherwise passes the call to the instance behavior by accessor
 * name. Each property keeps its own delegates and holder.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Dordaren.FakesSample.Business.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.FakesSample.Business.IPerson
    /// </summary>
    [StubClass(typeof(IPerson))]
    [DebuggerDisplay("Stub of IPerson")]
    [DebuggerNonUserCode]
    public class StubIPerson : StubBase<IPerson>, IPerson
    {
    /// <summary>
    /// Gets or sets the value to return from the getter of the property Dordaren.FakesSample.Business.IPerson.CreateDate
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTime> CreateDateGet;
    /// <summary>
    /// Gets or sets the delegate called by the setter of the property Dordaren.FakesSample.Business.IPerson.CreateDate
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateTime> CreateDateSetDateTime;
    /// <summary>
    /// Gets or sets the value to return from the getter of the property Dordaren.FakesSample.Business.IPerson.EmailAddress
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmailAddressGet;
    /// <summary>
    /// Gets or sets the delegate called by the setter of the property Dordaren.FakesSample.Business.IPerson.EmailAddress
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmailAddressSetString;
    /// <summary>
    /// Gets or sets the value to return from the getter of the property Dordaren.FakesSample.Business.IPerson.FirstName
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FirstNameGet;
    /// <summary>
    /// Gets or sets the delegate called by the setter of the property Dordaren.FakesSample.Business.IPerson.FirstName
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FirstNameSetString;
    /// <summary>
    /// Gets or sets the value to return from the getter of the property Dordaren.FakesSample.Business.IPerson.Id
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet;
    /// <summary>
    /// Gets or sets the delegate called by the setter of the property Dordaren.FakesSample.Business.IPerson.Id
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32;
    /// <summary>
    /// Gets or sets the value to return from the getter of the property Dordaren.FakesSample.Business.IPerson.LastModified
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTime> LastModifiedGet;
    /// <summary>
    /// Gets or sets the delegate called by the setter of the property Dordaren.FakesSample.Business.IPerson.LastModified
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateTime> LastModifiedSetDateTime;
    /// <summary>
    /// Gets or sets the value to return from the getter of the property Dordaren.FakesSample.Business.IPerson.LastName
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LastNameGet;
    /// <summary>
    /// Gets or sets the delegate called by the setter of the property Dordaren.FakesSample.Business.IPerson.LastName
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LastNameSetString;
    /// <summary>
    /// Gets or sets the value to return from the getter of the property Dordaren.FakesSample.Business.IPerson.Notes
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NotesGet;
    /// <summary>
    /// Gets or sets the delegate called by the setter of the property Dordaren.FakesSample.Business.IPerson.Notes
    /// </summary>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NotesSetString;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIPerson()
        {
        }
        /// <summary>
        /// Attaches a backing field to the property CreateDate
        /// </summary>
        public void AttachBackingFieldToCreateDate()
        {
            // Read through the IStub interface cast; this behavior supplies both the seed value
            // tried below and, in the accessors, the fallback result when no delegate is set.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            DateTime value;
            // The two null checks come first, so TryGetValue is only asked while the test has
            // assigned neither delegate, and a test's own CreateDateGet or CreateDateSetDateTime
            // is never replaced. Once attachment succeeds both fields are non-null, so later calls
            // stop here without asking the behavior again. If the behavior yields no value,
            // nothing is attached and every access falls through to the behavior.
            if (this.CreateDateSetDateTime == null && this.CreateDateGet == null && instanceBehavior.TryGetValue<DateTime>(this, out value))
            {
                // One holder backs both delegates, so a date written through the setter is the one
                // the getter returns afterwards: set CreateDate to some date, read it back, and
                // the same date comes out.
                var stubProperty = new StubValueHolder<DateTime>(value);
                // Getter and setter are assigned together so the pair stays consistent; if only
                // one were set, the other would stay null and its calls would go to the behavior.
                this.CreateDateGet = stubProperty.GetGetter();
                this.CreateDateSetDateTime = stubProperty.GetSetter();
            }
        }
        /// <summary>
        /// Attaches a backing field to the property EmailAddress
        /// </summary>
        public void AttachBackingFieldToEmailAddress()
        {
            // Read anew on each call rather than kept in a field here, so the attachment attempt
            // uses whatever behavior the stub reports at that moment.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // TryGetValue<string> receives only this stub and the type, exactly as it does for
            // FirstName, LastName and Notes, so the request cannot tell the four string properties
            // apart. Each one still gets its own holder, so a write to one never shows up in
            // another.
            if (this.EmailAddressSetString == null && this.EmailAddressGet == null && instanceBehavior.TryGetValue<string>(this, out value))
            {
                // Seeded with the string the behavior yielded; from here on EmailAddress reads
                // back its last write.
                var stubProperty = new StubValueHolder<string>(value);
                this.EmailAddressGet = stubProperty.GetGetter();
                this.EmailAddressSetString = stubProperty.GetSetter();
            }
        }
        /// <summary>
        /// Attaches a backing field to the property FirstName
        /// </summary>
        public void AttachBackingFieldToFirstName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // The condition needs both delegates null. If a test sets only FirstNameGet, it is
            // false, so FirstNameSetString stays null: reads keep coming from the test's getter,
            // while writes go to the behavior's VoidResult and are not stored.
            if (this.FirstNameSetString == null && this.FirstNameGet == null && instanceBehavior.TryGetValue<string>(this, out value))
            {
                // A separate holder for FirstName alone, seeded with the behavior's string.
                var stubProperty = new StubValueHolder<string>(value);
                this.FirstNameGet = stubProperty.GetGetter();
                this.FirstNameSetString = stubProperty.GetSetter();
            }
        }
        /// <summary>
        /// Attaches a backing field to the property Id
        /// </summary>
        public void AttachBackingFieldToId()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            int value;
            // With IdGet and IdSetInt32 both null and the behavior yielding a value, Id becomes a
            // stored int. For example, set Id to 3, then read Id and get 3. The behavior's int is
            // only the starting value, replaced by the first write.
            if (this.IdSetInt32 == null && this.IdGet == null && instanceBehavior.TryGetValue<int>(this, out value))
            {
                // The holder lives only in the two delegates assigned below; clearing both fields
                // drops the stored Id, and the next access tries to attach a fresh holder.
                var stubProperty = new StubValueHolder<int>(value);
                this.IdGet = stubProperty.GetGetter();
                this.IdSetInt32 = stubProperty.GetSetter();
            }
        }
        /// <summary>
        /// Attaches a backing field to the property LastModified
        /// </summary>
        public void AttachBackingFieldToLastModified()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            DateTime value;
            // LastModified and CreateDate are both DateTime, so TryGetValue<DateTime> is called
            // with identical arguments for each, and the behavior cannot give them different seeds
            // by property.
            if (this.LastModifiedSetDateTime == null && this.LastModifiedGet == null && instanceBehavior.TryGetValue<DateTime>(this, out value))
            {
                // This holder is separate from the one for CreateDate, so writing LastModified
                // leaves CreateDate unchanged even though both were seeded the same way.
                var stubProperty = new StubValueHolder<DateTime>(value);
                this.LastModifiedGet = stubProperty.GetGetter();
                this.LastModifiedSetDateTime = stubProperty.GetSetter();
            }
        }
        /// <summary>
        /// Attaches a backing field to the property LastName
        /// </summary>
        public void AttachBackingFieldToLastName()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // Same all-or-nothing rule as the other properties: LastName gets a holder only when
            // neither LastNameGet nor LastNameSetString is assigned.
            if (this.LastNameSetString == null && this.LastNameGet == null && instanceBehavior.TryGetValue<string>(this, out value))
            {
                var stubProperty = new StubValueHolder<string>(value);
                this.LastNameGet = stubProperty.GetGetter();
                this.LastNameSetString = stubProperty.GetSetter();
            }
        }
        /// <summary>
        /// Attaches a backing field to the property Notes
        /// </summary>
        public void AttachBackingFieldToNotes()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // Notes follows the same rule; a test that assigns either Notes delegate takes over
            // both directions, with the unassigned one going to the behavior.
            if (this.NotesSetString == null && this.NotesGet == null && instanceBehavior.TryGetValue<string>(this, out value))
            {
                var stubProperty = new StubValueHolder<string>(value);
                this.NotesGet = stubProperty.GetGetter();
                this.NotesSetString = stubProperty.GetSetter();
            }
        }
                /// <summary>
        /// Sets the stub of IPerson.CreateDate
        /// </summary>
        DateTime IPerson.CreateDate
        {
            get
            {
                // Attaching must come before the delegate check below, because a freshly attached
                // getter is what lets this very read be answered from the holder instead of the
                // behavior.
                this.AttachBackingFieldToCreateDate();
                // The observer is optional. When present, it is told of the call before the
                // delegate or the behavior runs, so it sees the call even if that code throws.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty yields a delegate for this stub's CreateDate getter; true
                    // selects the getter, matching the Func type. The observer receives it to know
                    // which accessor was entered.
                    var ___CreateDateGetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "CreateDate", true, typeof(global::System.DateTime));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___CreateDateGetter);
                }
                // Copied to a local so the null check and the call use the same delegate even if
                // another thread resets the field in between.
                var ___CreateDateGet = this.CreateDateGet;
                if (___CreateDateGet != null)
                {
                    return ___CreateDateGet();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when no getter delegate exists: the test assigned none and the
                // behavior gave no seed. The behavior then decides the result for get_CreateDate.
                return instanceBehavior.Result<StubIPerson, System.DateTime>(this, "Dordaren.FakesSample.Business.IPerson.get_CreateDate");
            }
            set
            {
                // Attaching on writes as well means a write made before any read still lands in
                // the holder, so the following read returns it.
                this.AttachBackingFieldToCreateDate();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___CreateDateSetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "CreateDate", false, typeof(global::System.DateTime));
                    // The written value is passed along with the setter delegate, so the observer
                    // records what was assigned, not just that a write happened.
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___CreateDateSetter, value);
                }
                // Same local copy as in the getter, guarding the null check against a concurrent
                // reset of the field.
                var ___CreateDateSet = this.CreateDateSetDateTime;
                if (___CreateDateSet != null)
                {
                    ___CreateDateSet(value);
                }
                else
                {
                    var instanceBehavior = ((IStub)this).InstanceBehavior;
                    // With no setter delegate the write is handed to the behavior as a void call
                    // under set_CreateDate. Nothing is stored, so a getter assigned by the test
                    // keeps returning its own value.
                    instanceBehavior.VoidResult<StubIPerson>(this, "Dordaren.FakesSample.Business.IPerson.set_CreateDate");
                }
            }
        }

        /// <summary>
        /// Sets the stub of IPerson.EmailAddress
        /// </summary>
        string IPerson.EmailAddress
        {
            get
            {
                // Runs on every read; after a successful attachment its cost is just the two null
                // checks.
                this.AttachBackingFieldToEmailAddress();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty locates the accessor from the interface type, the property name
                    // given as text and the property type, so these arguments must stay in step
                    // with IPerson.
                    var ___EmailAddressGetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "EmailAddress", true, typeof(global::System.String));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___EmailAddressGetter);
                }
                var ___EmailAddressGet = this.EmailAddressGet;
                if (___EmailAddressGet != null)
                {
                    // A test getter wins over everything else; on this path the behavior is not
                    // consulted at all.
                    return ___EmailAddressGet();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // The string returned is whatever the behavior produces for get_EmailAddress; the
                // stub adds no default of its own.
                return instanceBehavior.Result<StubIPerson, System.String>(this, "Dordaren.FakesSample.Business.IPerson.get_EmailAddress");
            }
            set
            {
                // Same attach-before-write step as in the getter, so the first access may be a
                // write.
                this.AttachBackingFieldToEmailAddress();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___EmailAddressSetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "EmailAddress", false, typeof(global::System.String));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___EmailAddressSetter, value);
                }
                var ___EmailAddressSet = this.EmailAddressSetString;
                if (___EmailAddressSet != null)
                {
                    // The test's setter receives the value unchanged and the stub keeps no copy,
                    // so a later read depends entirely on EmailAddressGet.
                    ___EmailAddressSet(value);
                }
                else
                {
                    var instanceBehavior = ((IStub)this).InstanceBehavior;
                    // Reached when a test has assigned EmailAddressGet but not the setter: the
                    // write is reported to the behavior and then dropped.
                    instanceBehavior.VoidResult<StubIPerson>(this, "Dordaren.FakesSample.Business.IPerson.set_EmailAddress");
                }
            }
        }

        /// <summary>
        /// Sets the stub of IPerson.FirstName
        /// </summary>
        string IPerson.FirstName
        {
            get
            {
                // Attaching here lets a stub with no delegates and a seeding behavior answer
                // FirstName from a holder on the first read.
                this.AttachBackingFieldToFirstName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___FirstNameGetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "FirstName", true, typeof(global::System.String));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___FirstNameGetter);
                }
                var ___FirstNameGet = this.FirstNameGet;
                if (___FirstNameGet != null)
                {
                    // Returns the test's getter result as is, even when the test also assigned
                    // FirstNameSetString, so a write will not change what is read unless the two
                    // delegates share state.
                    return ___FirstNameGet();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // The name get_FirstName tells the behavior which accessor it is answering.
                return instanceBehavior.Result<StubIPerson, System.String>(this, "Dordaren.FakesSample.Business.IPerson.get_FirstName");
            }
            set
            {
                // Attachment before the write, mirroring the getter.
                this.AttachBackingFieldToFirstName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___FirstNameSetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "FirstName", false, typeof(global::System.String));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___FirstNameSetter, value);
                }
                var ___FirstNameSet = this.FirstNameSetString;
                if (___FirstNameSet != null)
                {
                    // Either the holder's setter from attachment or the test's own Action; both
                    // are invoked the same way here.
                    ___FirstNameSet(value);
                }
                else
                {
                    var instanceBehavior = ((IStub)this).InstanceBehavior;
                    // In the example where only FirstNameGet is set, every write ends here.
                    instanceBehavior.VoidResult<StubIPerson>(this, "Dordaren.FakesSample.Business.IPerson.set_FirstName");
                }
            }
        }

        /// <summary>
        /// Sets the stub of IPerson.Id
        /// </summary>
        int IPerson.Id
        {
            get
            {
                // Id is attached on demand like the others, so code that only reads Id still gets
                // the held value.
                this.AttachBackingFieldToId();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___IdGetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "Id", true, typeof(global::System.Int32));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___IdGetter);
                }
                var ___IdGet = this.IdGet;
                if (___IdGet != null)
                {
                    // Save in PersonManager reads Id to choose between its new and existing paths,
                    // so the test's IdGet or the held value decides which path runs. For example,
                    // IdGet returning 0 sends Save down SaveNew.
                    return ___IdGet();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no getter at all, the behavior's int for get_Id is what Save compares with
                // 0.
                return instanceBehavior.Result<StubIPerson, System.Int32>(this, "Dordaren.FakesSample.Business.IPerson.get_Id");
            }
            set
            {
                this.AttachBackingFieldToId();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___IdSetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "Id", false, typeof(global::System.Int32));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___IdSetter, value);
                }
                var ___IdSet = this.IdSetInt32;
                if (___IdSet != null)
                {
                    // SaveNew in PersonManager writes the Id returned by PersonStorage.Save
                    // through this setter; with a held Id, that number is what later reads return.
                    ___IdSet(value);
                }
                else
                {
                    var instanceBehavior = ((IStub)this).InstanceBehavior;
                    // Without a setter, the Id assigned by SaveNew is not kept, and a later Save
                    // reads the same Id as before.
                    instanceBehavior.VoidResult<StubIPerson>(this, "Dordaren.FakesSample.Business.IPerson.set_Id");
                }
            }
        }

        /// <summary>
        /// Sets the stub of IPerson.LastModified
        /// </summary>
        DateTime IPerson.LastModified
        {
            get
            {
                // Attachment on read, as for the other properties.
                this.AttachBackingFieldToLastModified();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___LastModifiedGetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "LastModified", true, typeof(global::System.DateTime));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___LastModifiedGetter);
                }
                var ___LastModifiedGet = this.LastModifiedGet;
                if (___LastModifiedGet != null)
                {
                    // A test getter fixes LastModified regardless of the DateTime.Now that Save
                    // writes.
                    return ___LastModifiedGet();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                // The DateTime returned for get_LastModified comes from the behavior alone.
                return instanceBehavior.Result<StubIPerson, System.DateTime>(this, "Dordaren.FakesSample.Business.IPerson.get_LastModified");
            }
            set
            {
                // Save in PersonManager writes LastModified before any read, so this attachment
                // call is usually the first for this property.
                this.AttachBackingFieldToLastModified();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___LastModifiedSetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "LastModified", false, typeof(global::System.DateTime));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___LastModifiedSetter, value);
                }
                var ___LastModifiedSet = this.LastModifiedSetDateTime;
                if (___LastModifiedSet != null)
                {
                    // Save writes DateTime.Now through this setter before it saves, so a test can
                    // assign LastModifiedSetDateTime to capture that timestamp.
                    ___LastModifiedSet(value);
                }
                else
                {
                    var instanceBehavior = ((IStub)this).InstanceBehavior;
                    // With no setter, the timestamp Save writes is passed to the behavior and not
                    // stored.
                    instanceBehavior.VoidResult<StubIPerson>(this, "Dordaren.FakesSample.Business.IPerson.set_LastModified");
                }
            }
        }

        /// <summary>
        /// Sets the stub of IPerson.LastName
        /// </summary>
        string IPerson.LastName
        {
            get
            {
                // Same attach, observe, delegate and behavior order as every other accessor.
                this.AttachBackingFieldToLastName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___LastNameGetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "LastName", true, typeof(global::System.String));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___LastNameGetter);
                }
                var ___LastNameGet = this.LastNameGet;
                if (___LastNameGet != null)
                {
                    // The test's LastNameGet answers directly.
                    return ___LastNameGet();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIPerson, System.String>(this, "Dordaren.FakesSample.Business.IPerson.get_LastName");
            }
            set
            {
                this.AttachBackingFieldToLastName();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___LastNameSetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "LastName", false, typeof(global::System.String));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___LastNameSetter, value);
                }
                var ___LastNameSet = this.LastNameSetString;
                if (___LastNameSet != null)
                {
                    // The holder or the test's LastNameSetString receives the new name.
                    ___LastNameSet(value);
                }
                else
                {
                    var instanceBehavior = ((IStub)this).InstanceBehavior;
                    // Write handed to the behavior under set_LastName; nothing is stored.
                    instanceBehavior.VoidResult<StubIPerson>(this, "Dordaren.FakesSample.Business.IPerson.set_LastName");
                }
            }
        }

        /// <summary>
        /// Sets the stub of IPerson.Notes
        /// </summary>
        string IPerson.Notes
        {
            get
            {
                // Notes is attached on demand like the other string properties.
                this.AttachBackingFieldToNotes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___NotesGetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "Notes", true, typeof(global::System.String));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___NotesGetter);
                }
                var ___NotesGet = this.NotesGet;
                if (___NotesGet != null)
                {
                    // A test getter for Notes answers without touching the behavior.
                    return ___NotesGet();
                }
                var instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubIPerson, System.String>(this, "Dordaren.FakesSample.Business.IPerson.get_Notes");
            }
            set
            {
                this.AttachBackingFieldToNotes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var ___NotesSetter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::Dordaren.FakesSample.Business.IPerson), "Notes", false, typeof(global::System.String));
                    instanceObserver.Enter((typeof(global::Dordaren.FakesSample.Business.IPerson)), ___NotesSetter, value);
                }
                var ___NotesSet = this.NotesSetString;
                if (___NotesSet != null)
                {
                    // The holder or the test's Action receives the notes text.
                    ___NotesSet(value);
                }
                else
                {
                    var instanceBehavior = ((IStub)this).InstanceBehavior;
                    // With no setter, the write goes to the behavior as set_Notes and is not kept
                    // by the stub.
                    instanceBehavior.VoidResult<StubIPerson>(this, "Dordaren.FakesSample.Business.IPerson.set_Notes");
                }
            }
        }

    }
}
