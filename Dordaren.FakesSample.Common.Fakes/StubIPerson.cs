/*
 * Stands in for IPerson, including the Id property it also takes from IInt32Id, so a test can
 * decide what each of seven properties returns or does when written. Each property has a pair of
 * public delegate fields that a test assigns. Every accessor runs the same steps in order. First
 * the matching AttachBackingFieldTo method may turn the property into a stored value. Then the
 * call is reported to the instance observer, if there is one. Then the test's delegate runs, and
 * only when that delegate is null does the instance behavior answer, keyed by accessor name. The
 * properties are explicit interface members, so callers reach them only through an IPerson or
 * IInt32Id reference, while tests configure the public fields on the stub itself.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;

using Dordaren.FakesSample.Common;


namespace Dordaren.FakesSample.Common.Fakes
{
    /// <summary>
    /// Stub type of Dordaren.FakesSample.Common.IPerson
    /// </summary>
    [DebuggerDisplay("Stub of IPerson")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Dordaren.FakesSample.Common.IPerson))]
    public class StubIPerson : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Dordaren.FakesSample.Common.IPerson>, global::Dordaren.FakesSample.Common.IPerson, global::Dordaren.FakesSample.Common.IInt32Id {
        /// <summary>
        /// Sets the stub of IPerson.CreateDate
        /// </summary>
        public FakesDelegates.Func<global::System.DateTime> CreateDateGet;
        /// <summary>
        /// Sets the stub of IPerson.CreateDate
        /// </summary>
        public FakesDelegates.Action<global::System.DateTime> CreateDateSetDateTime;
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Dordaren.FakesSample.Common.IPerson.CreateDate" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToCreateDate()
        {
            // The instance behavior is the stub-wide policy object. In this method it is used only
            // as a possible source of a starting CreateDate value.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This receives TryGetValue's output. Because of the && order below, it is read only
            // after TryGetValue has returned true.
            global::System.DateTime CreateDateValue;
            // All three conditions must hold. If a test assigned only CreateDateGet, the test
            // fails at once, TryGetValue is never called and no holder is made. While both fields
            // stay null and the behavior has no value, the behavior is asked again on every
            // access.
            if (this.CreateDateSetDateTime == null && this.CreateDateGet == null && instanceBehavior.TryGetValue(this, out CreateDateValue))
            {
                // One holder, seeded with the behavior's value, supplies both delegates. A write
                // through the setter is therefore what the getter later reads.
                var backingStore = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.DateTime>(CreateDateValue);
                // Filling both fields makes the null checks above fail on every later call, so the
                // holder is made at most once. If a test sets both fields back to null, the next
                // access builds a fresh holder from the behavior and the stored value is lost.
                this.CreateDateGet = backingStore.GetGetter();
                this.CreateDateSetDateTime = backingStore.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the value of IPerson.CreateDate.
        /// </summary>
        global::System.DateTime global::Dordaren.FakesSample.Common.IPerson.CreateDate
        {
            get
            {
                // The attach step must run before CreateDateGet is read below. On the first access
                // to an unconfigured stub, that read can then already see the holder's getter.
                AttachBackingFieldToCreateDate();
                // The observer is optional. When it is null, no call is recorded and no delegate
                // is bound.
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // The delegate bound here is only handed to the observer and is never invoked, so
                // recording a call does not change which delegate serves the value.
                FakesDelegates.Func<global::System.DateTime> CreateDateGetter;
                if (observer != null)
                {
                    // The true argument binds the getter side of CreateDate on IPerson; the setter
                    // path passes false.
                    CreateDateGetter = (FakesDelegates.Func<global::System.DateTime>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime>), this, typeof(global::Dordaren.FakesSample.Common.IPerson), "CreateDate", true, typeof(global::System.DateTime));
                    // The observer is entered before the test delegate runs, so a read is recorded
                    // even if CreateDateGet throws.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IPerson), CreateDateGetter);
                }

                // Copying the field into a local makes the null test and the call use the same
                // delegate, even if the field is reassigned in between.
                var del = this.CreateDateGet;
                if (del != null)
                {
                    // A delegate set by a test or by the attach step takes priority over the
                    // instance behavior. Its return value is passed back unchanged.
                    return del();
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This point is reached only when CreateDateGet is still null after the attach
                // step. The behavior chooses the result from the stub type and the accessor name
                // get_CreateDate.
                return behavior.Result<global::Dordaren.FakesSample.Common.Fakes.StubIPerson, global::System.DateTime>(this, "Dordaren.FakesSample.Common.IPerson.get_CreateDate");
            }
            set
            {
                // Attaching in the setter too means a write that comes before any read still lands
                // in the holder. A later read then returns the written value.
                AttachBackingFieldToCreateDate();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<global::System.DateTime> CreateDateSetter;
                if (observer != null)
                {
                    CreateDateSetter = (FakesDelegates.Action<global::System.DateTime>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime>), this, typeof(global::Dordaren.FakesSample.Common.IPerson), "CreateDate", false, typeof(global::System.DateTime));
                    // Unlike the getter path, the observer also receives the incoming DateTime.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IPerson), CreateDateSetter, value);
                }

                // If a test assigned only CreateDateGet, this is null and the write is not stored
                // anywhere in the stub. The getter keeps returning whatever the test's delegate
                // returns.
                var del = this.CreateDateSetDateTime;
                if (del != null)
                {
                    del(value);
                    // Returning here keeps the write from also reaching the behavior, so each set
                    // is handled by exactly one of the two.
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name set_CreateDate lets the behavior tell setter calls apart from getter
                // calls on the same property.
                behavior.VoidResult<global::Dordaren.FakesSample.Common.Fakes.StubIPerson>(this, "Dordaren.FakesSample.Common.IPerson.set_CreateDate");
            }
        }

        /// <summary>
        /// Sets the stub of IPerson.EmailAddress
        /// </summary>
        public FakesDelegates.Func<string> EmailAddressGet;
        /// <summary>
        /// Sets the stub of IPerson.EmailAddress
        /// </summary>
        public FakesDelegates.Action<string> EmailAddressSetString;
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Dordaren.FakesSample.Common.IPerson.EmailAddress" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToEmailAddress()
        {
            // As with CreateDate, the behavior is consulted here only for a seed value.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string EmailAddressValue;
            // The Boolean result of TryGetValue, not the string it yields, decides whether a
            // holder is made. The string is passed on unchecked, null included.
            if (this.EmailAddressSetString == null && this.EmailAddressGet == null && instanceBehavior.TryGetValue(this, out EmailAddressValue))
            {
                // Example: with neither EmailAddress delegate set and the behavior yielding "x",
                // the first read builds this holder. Setting the property to "y" then updates it,
                // and the next read gets "y" through the holder's getter.
                var backingStore = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(EmailAddressValue);
                this.EmailAddressGet = backingStore.GetGetter();
                this.EmailAddressSetString = backingStore.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the value of IPerson.EmailAddress.
        /// </summary>
        string global::Dordaren.FakesSample.Common.IPerson.EmailAddress
        {
            get
            {
                // Every read repeats the attach check. It does nothing once either delegate is
                // non-null.
                AttachBackingFieldToEmailAddress();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> EmailAddressGetter;
                if (observer != null)
                {
                    // The bound getter is only handed to the observer; the value still comes from
                    // EmailAddressGet or the behavior below.
                    EmailAddressGetter = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.FakesSample.Common.IPerson), "EmailAddress", true, typeof(string));
                    // Recording happens on every read, including reads served by the backing
                    // holder.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IPerson), EmailAddressGetter);
                }

                // A local copy means the delegate that is tested is the one that gets invoked.
                var del = this.EmailAddressGet;
                if (del != null)
                {
                    return del();
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is the fallback when no delegate exists after the attach step. The string
                // result comes wholly from the instance behavior.
                return behavior.Result<global::Dordaren.FakesSample.Common.Fakes.StubIPerson, string>(this, "Dordaren.FakesSample.Common.IPerson.get_EmailAddress");
            }
            set
            {
                // A first write on an unconfigured stub creates the holder here, so the value is
                // kept for later reads.
                AttachBackingFieldToEmailAddress();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> EmailAddressSetter;
                if (observer != null)
                {
                    EmailAddressSetter = (FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.FakesSample.Common.IPerson), "EmailAddress", false, typeof(string));
                    // The written string, possibly null, is passed to the observer as the call's
                    // argument.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IPerson), EmailAddressSetter, value);
                }

                // This is null when a test set only the getter, or when the behavior had no seed
                // value.
                var del = this.EmailAddressSetString;
                if (del != null)
                {
                    del(value);
                    // This return ensures the behavior never sees a write that a delegate already
                    // handled.
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A write that no delegate handles is left entirely to the behavior under the name
                // set_EmailAddress.
                behavior.VoidResult<global::Dordaren.FakesSample.Common.Fakes.StubIPerson>(this, "Dordaren.FakesSample.Common.IPerson.set_EmailAddress");
            }
        }

        /// <summary>
        /// Sets the stub of IPerson.FirstName
        /// </summary>
        public FakesDelegates.Func<string> FirstNameGet;
        /// <summary>
        /// Sets the stub of IPerson.FirstName
        /// </summary>
        public FakesDelegates.Action<string> FirstNameSetString;
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Dordaren.FakesSample.Common.IPerson.FirstName" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToFirstName()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string FirstNameValue;
            // Example: a test sets FirstNameGet to return "Ann" and leaves FirstNameSetString
            // null. This check then fails, so no holder is created, and writing "Bo" goes to the
            // behavior while reads still give "Ann".
            if (this.FirstNameSetString == null && this.FirstNameGet == null && instanceBehavior.TryGetValue(this, out FirstNameValue))
            {
                // The holder is seeded with the behavior's FirstName value and is shared by both
                // delegates assigned below.
                var backingStore = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(FirstNameValue);
                this.FirstNameGet = backingStore.GetGetter();
                this.FirstNameSetString = backingStore.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the value of IPerson.FirstName.
        /// </summary>
        string global::Dordaren.FakesSample.Common.IPerson.FirstName
        {
            get
            {
                // Running the attach step first lets an unconfigured stub answer from a holder
                // rather than from the behavior.
                AttachBackingFieldToFirstName();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> FirstNameGetter;
                if (observer != null)
                {
                    // This local only carries the bound delegate to the observer.
                    FirstNameGetter = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.FakesSample.Common.IPerson), "FirstName", true, typeof(string));
                    // The call is reported with IPerson as the declaring type.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IPerson), FirstNameGetter);
                }

                var del = this.FirstNameGet;
                if (del != null)
                {
                    // Once the holder exists, this returns its current value.
                    return del();
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is reached only when neither a test nor the attach step supplied a
                // getter.
                return behavior.Result<global::Dordaren.FakesSample.Common.Fakes.StubIPerson, string>(this, "Dordaren.FakesSample.Common.IPerson.get_FirstName");
            }
            set
            {
                // The attach step must come before the setter field is read below, or the first
                // write would miss a holder created in this same call.
                AttachBackingFieldToFirstName();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> FirstNameSetter;
                if (observer != null)
                {
                    // The false argument selects the setter of FirstName.
                    FirstNameSetter = (FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.FakesSample.Common.IPerson), "FirstName", false, typeof(string));
                    // The value is passed to the observer before any delegate can act on it.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IPerson), FirstNameSetter, value);
                }

                var del = this.FirstNameSetString;
                if (del != null)
                {
                    // This is either the test's handler or the holder's setter, depending on which
                    // one filled the field.
                    del(value);
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached when no setter is available, as in the getter-only example
                // above.
                behavior.VoidResult<global::Dordaren.FakesSample.Common.Fakes.StubIPerson>(this, "Dordaren.FakesSample.Common.IPerson.set_FirstName");
            }
        }

        /// <summary>
        /// Sets the stub of IInt32Id.Id
        /// </summary>
        public FakesDelegates.Func<int> IdGet;
        /// <summary>
        /// Sets the stub of IInt32Id.Id
        /// </summary>
        public FakesDelegates.Action<int> IdSetInt32;
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Dordaren.FakesSample.Common.IInt32Id.Id" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToId()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            int IdValue;
            // Id belongs to IInt32Id, but the seed value is fetched the same way, from the stub's
            // instance behavior.
            if (this.IdSetInt32 == null && this.IdGet == null && instanceBehavior.TryGetValue(this, out IdValue))
            {
                // Example: with neither Id delegate set and the behavior yielding 7, the first
                // access builds this holder with 7. Setting Id to 9 updates it, and reads then
                // return 9.
                var backingStore = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(IdValue);
                this.IdGet = backingStore.GetGetter();
                this.IdSetInt32 = backingStore.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the value of IInt32Id.Id.
        /// </summary>
        int global::Dordaren.FakesSample.Common.IInt32Id.Id
        {
            get
            {
                // Each read of Id repeats the attach check before anything else happens.
                AttachBackingFieldToId();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<int> IdGetter;
                if (observer != null)
                {
                    // The delegate is bound against IInt32Id, not IPerson, because that is the
                    // interface declaring Id.
                    IdGetter = (FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Dordaren.FakesSample.Common.IInt32Id), "Id", true, typeof(int));
                    // The observer likewise records the call under IInt32Id.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IInt32Id), IdGetter);
                }

                var del = this.IdGet;
                if (del != null)
                {
                    // This delegate takes priority over the behavior once assigned, whether by a
                    // test or by the attach step.
                    return del();
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The fallback name uses the IInt32Id prefix so the behavior sees the declaring
                // interface of get_Id.
                return behavior.Result<global::Dordaren.FakesSample.Common.Fakes.StubIPerson, int>(this, "Dordaren.FakesSample.Common.IInt32Id.get_Id");
            }
            set
            {
                // A first write to Id on an unconfigured stub creates the holder, so the integer
                // is kept for later reads.
                AttachBackingFieldToId();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<int> IdSetter;
                if (observer != null)
                {
                    IdSetter = (FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Dordaren.FakesSample.Common.IInt32Id), "Id", false, typeof(int));
                    // The integer being written is passed to the observer with the bound setter.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IInt32Id), IdSetter, value);
                }

                var del = this.IdSetInt32;
                if (del != null)
                {
                    del(value);
                    // After the delegate has handled the write, the behavior is skipped.
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter delegate, the behavior handles set_Id under the IInt32Id name.
                behavior.VoidResult<global::Dordaren.FakesSample.Common.Fakes.StubIPerson>(this, "Dordaren.FakesSample.Common.IInt32Id.set_Id");
            }
        }

        /// <summary>
        /// Sets the stub of IPerson.LastModified
        /// </summary>
        public FakesDelegates.Func<global::System.DateTime> LastModifiedGet;
        /// <summary>
        /// Sets the stub of IPerson.LastModified
        /// </summary>
        public FakesDelegates.Action<global::System.DateTime> LastModifiedSetDateTime;
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Dordaren.FakesSample.Common.IPerson.LastModified" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToLastModified()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.DateTime LastModifiedValue;
            // This uses the same three-part gate as CreateDate: both LastModified delegates null
            // and a seed value available.
            if (this.LastModifiedSetDateTime == null && this.LastModifiedGet == null && instanceBehavior.TryGetValue(this, out LastModifiedValue))
            {
                // A single holder keeps the LastModified value shared between reads and writes.
                var backingStore = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.DateTime>(LastModifiedValue);
                this.LastModifiedGet = backingStore.GetGetter();
                this.LastModifiedSetDateTime = backingStore.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the value of IPerson.LastModified.
        /// </summary>
        global::System.DateTime global::Dordaren.FakesSample.Common.IPerson.LastModified
        {
            get
            {
                // Reading LastModified may attach a holder on first use.
                AttachBackingFieldToLastModified();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<global::System.DateTime> LastModifiedGetter;
                if (observer != null)
                {
                    LastModifiedGetter = (FakesDelegates.Func<global::System.DateTime>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime>), this, typeof(global::Dordaren.FakesSample.Common.IPerson), "LastModified", true, typeof(global::System.DateTime));
                    // The read is recorded before any value is produced.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IPerson), LastModifiedGetter);
                }

                var del = this.LastModifiedGet;
                if (del != null)
                {
                    // The DateTime comes from the test's delegate or from the holder.
                    return del();
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior answers get_LastModified only when no getter delegate exists.
                return behavior.Result<global::Dordaren.FakesSample.Common.Fakes.StubIPerson, global::System.DateTime>(this, "Dordaren.FakesSample.Common.IPerson.get_LastModified");
            }
            set
            {
                // The attach step runs on writes as well, so the first write can populate the
                // holder.
                AttachBackingFieldToLastModified();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<global::System.DateTime> LastModifiedSetter;
                if (observer != null)
                {
                    LastModifiedSetter = (FakesDelegates.Action<global::System.DateTime>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime>), this, typeof(global::Dordaren.FakesSample.Common.IPerson), "LastModified", false, typeof(global::System.DateTime));
                    // The observer receives the DateTime being written.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IPerson), LastModifiedSetter, value);
                }

                var del = this.LastModifiedSetDateTime;
                if (del != null)
                {
                    del(value);
                    // The return ends the write here so the behavior does not also handle it.
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is the fallback for writes when LastModifiedSetDateTime is null.
                behavior.VoidResult<global::Dordaren.FakesSample.Common.Fakes.StubIPerson>(this, "Dordaren.FakesSample.Common.IPerson.set_LastModified");
            }
        }

        /// <summary>
        /// Sets the stub of IPerson.LastName
        /// </summary>
        public FakesDelegates.Func<string> LastNameGet;
        /// <summary>
        /// Sets the stub of IPerson.LastName
        /// </summary>
        public FakesDelegates.Action<string> LastNameSetString;
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Dordaren.FakesSample.Common.IPerson.LastName" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToLastName()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string LastNameValue;
            // If a test has assigned either LastName delegate, it is left alone and the behavior
            // is not queried.
            if (this.LastNameSetString == null && this.LastNameGet == null && instanceBehavior.TryGetValue(this, out LastNameValue))
            {
                // The holder starts from the behavior's LastName value, which is passed on without
                // checking.
                var backingStore = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(LastNameValue);
                this.LastNameGet = backingStore.GetGetter();
                this.LastNameSetString = backingStore.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the value of IPerson.LastName.
        /// </summary>
        string global::Dordaren.FakesSample.Common.IPerson.LastName
        {
            get
            {
                // Reads run the attach step first, as every accessor here does.
                AttachBackingFieldToLastName();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> LastNameGetter;
                if (observer != null)
                {
                    LastNameGetter = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.FakesSample.Common.IPerson), "LastName", true, typeof(string));
                    // Recording precedes the delegate call, so the observer sees every read.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IPerson), LastNameGetter);
                }

                var del = this.LastNameGet;
                if (del != null)
                {
                    // This returns the configured or backing LastName.
                    return del();
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // When no getter is present, the result comes from the behavior for get_LastName.
                return behavior.Result<global::Dordaren.FakesSample.Common.Fakes.StubIPerson, string>(this, "Dordaren.FakesSample.Common.IPerson.get_LastName");
            }
            set
            {
                // A write can create the holder, keeping the written name for later reads.
                AttachBackingFieldToLastName();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> LastNameSetter;
                if (observer != null)
                {
                    LastNameSetter = (FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.FakesSample.Common.IPerson), "LastName", false, typeof(string));
                    // The new name is handed to the observer along with the bound setter.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IPerson), LastNameSetter, value);
                }

                var del = this.LastNameSetString;
                if (del != null)
                {
                    del(value);
                    // Exactly one of the delegate or the behavior handles a given write.
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached when LastNameSetString is null after the attach step.
                behavior.VoidResult<global::Dordaren.FakesSample.Common.Fakes.StubIPerson>(this, "Dordaren.FakesSample.Common.IPerson.set_LastName");
            }
        }

        /// <summary>
        /// Sets the stub of IPerson.Notes
        /// </summary>
        public FakesDelegates.Func<string> NotesGet;
        /// <summary>
        /// Sets the stub of IPerson.Notes
        /// </summary>
        public FakesDelegates.Action<string> NotesSetString;
        /// <summary>
        /// Attaches delegates to emulate <see cref="global::Dordaren.FakesSample.Common.IPerson.Notes" /> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToNotes()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string NotesValue;
            // The same gate applies to Notes: the behavior supplies a seed only while both
            // delegates are unset.
            if (this.NotesSetString == null && this.NotesGet == null && instanceBehavior.TryGetValue(this, out NotesValue))
            {
                // Both Notes delegates assigned below come from this one holder.
                var backingStore = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(NotesValue);
                this.NotesGet = backingStore.GetGetter();
                this.NotesSetString = backingStore.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the value of IPerson.Notes.
        /// </summary>
        string global::Dordaren.FakesSample.Common.IPerson.Notes
        {
            get
            {
                // The attach check runs on each read of Notes and does nothing once a delegate
                // exists.
                AttachBackingFieldToNotes();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Func<string> NotesGetter;
                if (observer != null)
                {
                    NotesGetter = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Dordaren.FakesSample.Common.IPerson), "Notes", true, typeof(string));
                    // The read of Notes is recorded under IPerson.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IPerson), NotesGetter);
                }

                var del = this.NotesGet;
                if (del != null)
                {
                    // This returns the stored or test-supplied Notes string unchanged.
                    return del();
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior decides the result when NotesGet is still null.
                return behavior.Result<global::Dordaren.FakesSample.Common.Fakes.StubIPerson, string>(this, "Dordaren.FakesSample.Common.IPerson.get_Notes");
            }
            set
            {
                // Running the attach step before the setter field is read lets a first write
                // populate a new holder.
                AttachBackingFieldToNotes();
                var observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                FakesDelegates.Action<string> NotesSetter;
                if (observer != null)
                {
                    NotesSetter = (FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Dordaren.FakesSample.Common.IPerson), "Notes", false, typeof(string));
                    // The observer receives the Notes value being written.
                    observer.Enter(typeof(global::Dordaren.FakesSample.Common.IPerson), NotesSetter, value);
                }

                var del = this.NotesSetString;
                if (del != null)
                {
                    del(value);
                    // Stopping here keeps a delegate-handled write away from the behavior.
                    return;
                }

                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A write with no setter delegate is passed to the behavior as set_Notes.
                behavior.VoidResult<global::Dordaren.FakesSample.Common.Fakes.StubIPerson>(this, "Dordaren.FakesSample.Common.IPerson.set_Notes");
            }
        }
    }
}
