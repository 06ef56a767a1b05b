/*
 * Subclasses PersonTableAdapter as a Microsoft Fakes stub, so a test can replace each overridable
 * adapter and Component member by assigning a delegate to a public field. Every override follows
 * the same order. If an instance observer is present, it is told about the call first, with a
 * delegate back to the same member and the arguments. Then a non-null stub delegate handles the
 * call; if there is none, CallBase set to true forwards to the real base member; otherwise the
 * instance behavior supplies the result or handles the void call. CallBase, the behavior and the
 * observer are per-instance state read by every member. Site also gets a lazily attached backing
 * store, so a value assigned to it can be read back.
 */
using System;
namespace Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.Fakes
{
    /// <summary>
    /// Stub type of PersonTableAdapter.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PersonTableAdapter")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubPersonTableAdapter : global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PersonTableAdapter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Defaults to false, so a new stub never reaches the base adapter unless a test sets
        /// CallBase. A delegate assigned to a member field still wins over this flag, because each
        /// override checks the delegate before it looks at CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. The getter then falls back through
        /// StubBehaviors.GetValueOrCurrent, so while this is null, the current shared behavior
        /// decides unhandled calls.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until set. The getter falls back through StubObservers.GetValueOrCurrent, and each
        /// override accepts a null result by skipping the Enter notification entirely.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Gets or sets a value indicating whether to call the base method if no stub delegate is set.</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            // Every override reads CallBase afresh on each call, so changing it mid-test affects
            // the next call without any reset.
            set { this.___callBase = value; }
        }
        /// <summary>Sets the stub of Component.CanRaiseEvents.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;
        /// <summary>
        /// CanRaiseEvents is a protected, get-only Component property, so a test controls it only
        /// through CanRaiseEventsGet or CallBase; there is no setter to stub.
        /// </summary>
        protected override bool CanRaiseEvents
        {
            get 
            { 
                // The cast to IStubObservable resolves to the public InstanceObserver property,
                // including its fallback to the current shared observer.
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // Declared outside the if block but assigned only inside it, because it is needed
                // only when an observer exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate;
                if (instanceObserver != null) 
                {
                    // A property accessor cannot be turned into a delegate with a method group, as
                    // the methods below do, so BindProperty builds one from the declaring type and
                    // the property name. True here, against false in the Site setter, is what
                    // differs between the accessors bound.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) , this , typeof(global::System.ComponentModel.Component) , "CanRaiseEvents", true, typeof(bool)));
                    // Enter runs before any handler is chosen, so the observer sees the call
                    // whether the delegate, the base or the behavior ends up handling it.
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callDelegate);
                }
                // Copying the field into a local before the null check means the delegate that was
                // tested is the one invoked, even if the field is reassigned in between.
                var del = this.CanRaiseEventsGet;
                if (del != null) 
                    return del();
                // Reached only when no delegate is set. A test that wants Component's real value
                // here sets CallBase and leaves CanRaiseEventsGet null.
                if (CallBase)
                    return base.CanRaiseEvents;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the accessor name get_CanRaiseEvents, not the bare
                // property name, along with bool as the result type it must produce.
                return behavior.Result<StubPersonTableAdapter, System.Boolean>(this, "get_CanRaiseEvents"); 
            }
        }
        /// <summary>Sets the stub of PersonTableAdapter.Delete(Int32 Original_Id, String Original_FirstName, String Original_LastName, String Original_EmailAddress, String Original_Notes, DateTime Original_CreateDate, DateTime Original_LastModified)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.String, global::System.String, global::System.String, global::System.String, global::System.DateTime, global::System.DateTime, global::System.Int32> DeleteInt32StringStringStringStringDateTimeDateTime;
        /// <summary>
        /// Delete takes the seven Original_ values of a row. The stub passes them unchanged to
        /// whichever handler wins and returns that handler's int as is.
        /// </summary>
        public override int Delete(int Original_Id, string Original_FirstName, string Original_LastName, string Original_EmailAddress, string Original_Notes, System.DateTime Original_CreateDate, System.DateTime Original_LastModified)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Observation is optional: with no per-instance observer and no current shared one,
            // this block is skipped and dispatch goes straight to the delegate check.
            if (instanceObserver != null) 
            {
                // The delegate wraps this very override, so an observer that invokes it re-enters
                // this method, including a second Enter call while the observer is still set.
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.String, global::System.String, global::System.String, global::System.String, global::System.DateTime, global::System.DateTime, global::System.Int32>(this.Delete);
                // The seven arguments are packed into an explicit object array in declared order.
                // The int and DateTime values are boxed, so the observer holds copies, not the
                // caller's variables.
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, new object[] {Original_Id, Original_FirstName, Original_LastName, Original_EmailAddress, Original_Notes, Original_CreateDate, Original_LastModified});
            }
            // A test stubs Delete by assigning this field. For example, a lambda that returns 1
            // makes every Delete call return 1, without touching CallBase or the behavior.
            var del = this.DeleteInt32StringStringStringStringDateTimeDateTime;
            // A non-null delegate short-circuits everything after it, so CallBase is ignored for
            // this call even when it is true.
            if (del != null) 
                return del(Original_Id, Original_FirstName, Original_LastName, Original_EmailAddress, Original_Notes, Original_CreateDate, Original_LastModified);
            // With CallBase true and no delegate, the real PersonTableAdapter.Delete runs with the
            // same seven arguments.
            if (CallBase)
                return base.Delete(Original_Id, Original_FirstName, Original_LastName, Original_EmailAddress, Original_Notes, Original_CreateDate, Original_LastModified);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only with no delegate and CallBase false. The behavior gets this stub and
            // the name Delete, and decides what int comes back.
            return behavior.Result<StubPersonTableAdapter, System.Int32>(this, "Delete");
        }
        /// <summary>Sets the stub of Component.Dispose(Boolean disposing)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Component.Dispose() calls Dispose(true), so disposing the stub passes through this
        /// dispatch. With no delegate and CallBase false, the base cleanup is skipped and the
        /// behavior is consulted instead.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The single bool is passed directly as the Enter argument, not wrapped in an
                // array as the many-parameter members do.
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callDelegate, disposing);
            }
            var del = this.DisposeBoolean;
            if (del != null) 
            {
                del(disposing);
                // Returning here makes the delegate replace, not precede, the base and behavior
                // paths.
                return;
            }
            if (CallBase)
            {
                base.Dispose(disposing);
                // Returning after the base call keeps the behavior from also being asked about a
                // call the base already handled.
                return;
            }
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult is the no-return counterpart of Result, giving the behavior its say over
            // an unhandled void call named Dispose.
            behavior.VoidResult<StubPersonTableAdapter>(this, "Dispose");
        }
        /// <summary>Sets the stub of PersonTableAdapter.Fill(FakesDataSet.PersonDataTable dataTable)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, global::System.Int32> FillFakesDataSetPersonDataTable;
        /// <summary>
        /// Fill loads rows into the caller's PersonDataTable. A stub delegate receives that same
        /// table reference, so it can add rows for the code under test and return whatever count it
        /// chooses.
        /// </summary>
        public override int Fill(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable dataTable)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, global::System.Int32>(this.Fill);
                // The table itself, not a copy, is given to the observer, because PersonDataTable
                // is a reference type.
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, dataTable);
            }
            var del = this.FillFakesDataSetPersonDataTable;
            if (del != null) 
                return del(dataTable);
            // With CallBase true, the caller's table goes to the real Fill unchanged, and its int
            // result is returned directly.
            if (CallBase)
                return base.Fill(dataTable);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubPersonTableAdapter, System.Int32>(this, "Fill");
        }
        /// <summary>Sets the stub of PersonTableAdapter.FillByEmailAddress(FakesDataSet.PersonDataTable dataTable, String EmailAddress)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, global::System.String, global::System.Int32> FillByEmailAddressFakesDataSetPersonDataTableString;
        /// <summary>
        /// FillByEmailAddress is dispatched like Fill, with the address string after the table. A
        /// null or empty EmailAddress is passed through as is, since no check is made here.
        /// </summary>
        public override int FillByEmailAddress(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable dataTable, string EmailAddress)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, global::System.String, global::System.Int32>(this.FillByEmailAddress);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, dataTable, EmailAddress);
            }
            // The delegate gets the table and the address in the order the method declares them.
            var del = this.FillByEmailAddressFakesDataSetPersonDataTableString;
            if (del != null) 
                return del(dataTable, EmailAddress);
            if (CallBase)
                return base.FillByEmailAddress(dataTable, EmailAddress);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubPersonTableAdapter, System.Int32>(this, "FillByEmailAddress");
        }
        /// <summary>Sets the stub of PersonTableAdapter.FillById(FakesDataSet.PersonDataTable dataTable, Int32 Id)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, global::System.Int32, global::System.Int32> FillByIdFakesDataSetPersonDataTableInt32;
        /// <summary>
        /// FillById follows the same order. The int Id is boxed when handed to Enter, but passed
        /// unboxed to the delegate and the base.
        /// </summary>
        public override int FillById(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable dataTable, int Id)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, global::System.Int32, global::System.Int32>(this.FillById);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, dataTable, Id);
            }
            var del = this.FillByIdFakesDataSetPersonDataTableInt32;
            if (del != null) 
                return del(dataTable, Id);
            if (CallBase)
                return base.FillById(dataTable, Id);
            // Only with no delegate and CallBase false does the behavior see the name FillById and
            // decide the int to return.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubPersonTableAdapter, System.Int32>(this, "FillById");
        }
        /// <summary>Sets the stub of PersonTableAdapter.GetData()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable> GetData01;
        /// <summary>
        /// GetData returns a table instead of filling one, so a delegate here must build and return
        /// the PersonDataTable itself. The value returned, including null, reaches the caller
        /// untouched.
        /// </summary>
        public override Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable GetData()
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable>(this.GetData);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate);
            }
            // The field is GetData01 rather than a signature-based name, because GetData takes no
            // parameters to name it after.
            var del = this.GetData01;
            if (del != null) 
                return del();
            if (CallBase)
                return base.GetData();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The PersonDataTable type argument tells the behavior what type of value to produce
            // for the unhandled GetData call.
            return behavior.Result<StubPersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable>(this, "GetData");
        }
        /// <summary>Sets the stub of PersonTableAdapter.GetDataByEmailAddress(String EmailAddress)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable> GetDataByEmailAddressString;
        /// <summary>
        /// Email lookup that returns a new table. A delegate that returns a table holding chosen
        /// rows lets a test decide what the lookup yields for any address.
        /// </summary>
        public override Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable GetDataByEmailAddress(string EmailAddress)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable>(this.GetDataByEmailAddress);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, EmailAddress);
            }
            // The delegate receives only the address string, because this overload has no table
            // parameter to fill.
            var del = this.GetDataByEmailAddressString;
            if (del != null) 
                return del(EmailAddress);
            if (CallBase)
                return base.GetDataByEmailAddress(EmailAddress);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubPersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable>(this, "GetDataByEmailAddress");
        }
        /// <summary>Sets the stub of PersonTableAdapter.GetDataById(Int32 Id)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable> GetDataByIdInt32;
        /// <summary>
        /// Id lookup returning a table. The Id is forwarded unchanged, so negative or zero values
        /// reach the delegate, base or behavior as given.
        /// </summary>
        public override Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable GetDataById(int Id)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable>(this.GetDataById);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, Id);
            }
            // Each lookup overload has its own delegate field, so stubbing GetDataByIdInt32 leaves
            // GetData and GetDataByEmailAddress on their own paths.
            var del = this.GetDataByIdInt32;
            if (del != null) 
                return del(Id);
            if (CallBase)
                return base.GetDataById(Id);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubPersonTableAdapter, Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable>(this, "GetDataById");
        }
        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        /// <summary>
        /// GetService is a protected Component member used to ask the component's site for a
        /// service. Stubbing it lets a test return any object for a requested Type, or null.
        /// </summary>
        protected override object GetService(global::System.Type service)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callDelegate, service);
            }
            // The delegate receives the requested Type and may return any object; nothing here
            // checks that the object matches that Type.
            var del = this.GetServiceType;
            if (del != null) 
                return del(service);
            if (CallBase)
                return base.GetService(service);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the behavior picks the object returned for the
            // name GetService.
            return behavior.Result<StubPersonTableAdapter, object>(this, "GetService");
        }
        /// <summary>
        /// Runs from the constructor and has an empty body, so a new stub starts with every
        /// delegate field null. Each call then falls through to CallBase or the behavior until a
        /// test assigns a delegate.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of PersonTableAdapter.Insert(String FirstName, String LastName, String EmailAddress, String Notes, DateTime CreateDate, DateTime LastModified)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String, global::System.String, global::System.String, global::System.DateTime, global::System.DateTime, global::System.Int32> InsertStringStringStringStringDateTimeDateTime;
        /// <summary>
        /// Insert takes the new row's six values, none of them an Id. The six arguments reach the
        /// observer as an object array in declared order.
        /// </summary>
        public override int Insert(string FirstName, string LastName, string EmailAddress, string Notes, System.DateTime CreateDate, System.DateTime LastModified)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String, global::System.String, global::System.String, global::System.DateTime, global::System.DateTime, global::System.Int32>(this.Insert);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, new object[] {FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified});
            }
            // A delegate assigned here replaces the insert entirely, so no base adapter code runs
            // for that call.
            var del = this.InsertStringStringStringStringDateTimeDateTime;
            if (del != null) 
                return del(FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified);
            // The base Insert receives the same six values in the same order.
            if (CallBase)
                return base.Insert(FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubPersonTableAdapter, System.Int32>(this, "Insert");
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns this field when it is set, and otherwise the current
            // shared behavior. So unless this instance has its own, every unhandled call uses
            // whichever behavior is current at call time.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Setting null restores the fallback to the current shared observer rather than
            // turning observation off, because the getter always routes through
            // StubObservers.GetValueOrCurrent.
            set { this.___instanceObserver = value; }
        }
        /// <summary>Attaches delegates to emulate <see cref="Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter.Site"/>.</summary>
        public void AttachBackingFieldToSite()
        {
            // The behavior is read first, because its TryGetValue supplies the initial Site value
            // for the backing store.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.ComponentModel.ISite value;
            // All four conditions must hold. If a test assigned SiteGet or SiteSetISite, or set
            // CallBase, it has already chosen how Site works, and nothing is attached. After a
            // successful attach, SiteGet is non-null, so later calls skip this block and keep the
            // same store.
            if (SiteGet == null && SiteSetISite == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates, so a value written through SiteSetISite is what
                // SiteGet then returns. For example, assigning a site object to Site and then
                // reading Site gives back that same object.
                var valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.ComponentModel.ISite>(value);
                this.SiteGet = valueHolder.GetGetter();
                // Both delegates are assigned together, so the getter and the setter always share
                // the holder created just above.
                this.SiteSetISite = valueHolder.GetSetter();
            }
        }
        /// <summary>Sets the stub of Component.Site.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> SiteGet;
        /// <summary>Sets the stub of Component.Site.set(ISite value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> SiteSetISite;
        /// <summary>
        /// Site is the only member here with both accessors stubbed, and each accessor calls
        /// AttachBackingFieldToSite before its delegate check.
        /// </summary>
        public override global::System.ComponentModel.ISite Site
        {
            get
            {
                // Attaching before SiteGet is read is what lets a plain stub behave like a stored
                // property. If this call came after the delegate check, the first get would go to
                // the behavior instead.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite> callDelegate;
                if (instanceObserver != null)
                {
                    // Binds the getter through BindProperty, because Site is a property. True is
                    // passed here, as in CanRaiseEvents, for the get accessor.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.ISite>) , this , typeof(global::System.ComponentModel.Component) , "Site", true, typeof(global::System.ComponentModel.ISite)));
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callDelegate);
                }
                // After a successful attach, this is the holder's getter, so the stored value is
                // returned and neither CallBase nor the behavior is consulted.
                var del = this.SiteGet;
                if (del != null)
                    return del();
                // Reached only when attach did nothing and no getter was assigned. With CallBase
                // true, that is always the case, since CallBase blocks the attach.
                if (CallBase)
                    return base.Site;
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the accessor name get_Site and ISite as the type it must
                // produce.
                return behavior.Result<StubPersonTableAdapter, System.ComponentModel.ISite>(this, "get_Site"); 
            }
            set
            {
                // When a holder gets attached here, SiteSetISite becomes non-null below, so the
                // assigned value is stored instead of reaching base.Site or the behavior.
                this.AttachBackingFieldToSite();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite> callDelegate;
                if (instanceObserver != null) 
                {
                    // False selects the set accessor for the bound delegate, mirroring the true
                    // passed by the getter.
                    callDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.ISite>) , this , typeof(global::System.ComponentModel.Component) , "Site", false, typeof(global::System.ComponentModel.ISite)));
                    // The value being assigned is handed to the observer as the single call
                    // argument.
                    instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callDelegate, value);
                }
                var del = this.SiteSetISite;
                if (del != null)
                {
                    del(value);
                    return;
                }
                // Only with CallBase true does the assignment reach Component's own Site setter.
                if (CallBase)
                {
                    base.Site = value;
                    return;
                }
                var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // set_Site is the accessor name the behavior receives for an unhandled assignment.
                behavior.VoidResult<StubPersonTableAdapter>(this, "set_Site");
            }
        }
        /// <summary>Sets the stub of Component.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// With CallBase false and no ToString01 delegate, any code that formats the stub as text
        /// goes to the behavior for its string.
        /// </summary>
        public override string ToString()
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                instanceObserver.Enter(typeof(global::System.ComponentModel.Component), callDelegate);
            }
            // The field is ToString01, named like GetData01, because the method has no parameters
            // to build a name from.
            var del = this.ToString01;
            if (del != null) 
                return del();
            if (CallBase)
                return base.ToString();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The System.String type argument tells the behavior to produce a string result for
            // the name ToString.
            return behavior.Result<StubPersonTableAdapter, System.String>(this, "ToString");
        }
        /// <summary>Sets the stub of PersonTableAdapter.Update(FakesDataSet dataSet)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Dordaren.FakesSample.DataAccess.FakesDataSet, global::System.Int32> UpdateFakesDataSet;
        /// <summary>
        /// First of six Update overloads. This one takes the whole FakesDataSet, and only the
        /// UpdateFakesDataSet field intercepts it.
        /// </summary>
        public override int Update(Dordaren.FakesSample.DataAccess.FakesDataSet dataSet)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet, global::System.Int32>(this.Update);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, dataSet);
            }
            // Each Update overload has its own field, so stubbing this one leaves the other five
            // on their own CallBase or behavior path.
            var del = this.UpdateFakesDataSet;
            if (del != null) 
                return del(dataSet);
            if (CallBase)
                return base.Update(dataSet);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // All six Update overloads pass the same name, Update, so a behavior that looks only
            // at the name cannot tell them apart. The separate delegate fields are how a test
            // targets one overload.
            return behavior.Result<StubPersonTableAdapter, System.Int32>(this, "Update");
        }
        /// <summary>Sets the stub of PersonTableAdapter.Update(FakesDataSet.PersonDataTable dataTable)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, global::System.Int32> UpdateFakesDataSetPersonDataTable;
        /// <summary>
        /// Overload for a single PersonDataTable. Its field, UpdateFakesDataSetPersonDataTable, is
        /// distinct from UpdateFakesDataSet, even though both delegates return int.
        /// </summary>
        public override int Update(Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable dataTable)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet.PersonDataTable, global::System.Int32>(this.Update);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, dataTable);
            }
            // The table reference goes straight to the delegate, so changes the delegate makes to
            // its rows are visible to the caller.
            var del = this.UpdateFakesDataSetPersonDataTable;
            if (del != null) 
                return del(dataTable);
            if (CallBase)
                return base.Update(dataTable);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubPersonTableAdapter, System.Int32>(this, "Update");
        }
        /// <summary>Sets the stub of PersonTableAdapter.Update(DataRow[] dataRows)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataRow[], global::System.Int32> UpdateDataRowArray;
        /// <summary>
        /// An empty or null DataRow array is passed along unchanged; what that means is left to the
        /// delegate, the base or the behavior.
        /// </summary>
        public override int Update(global::System.Data.DataRow[] dataRows)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataRow[], global::System.Int32>(this.Update);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, dataRows);
            }
            // The array itself, not a copy, reaches the delegate, so the delegate sees and can
            // change the caller's elements.
            var del = this.UpdateDataRowArray;
            if (del != null) 
                return del(dataRows);
            if (CallBase)
                return base.Update(dataRows);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubPersonTableAdapter, System.Int32>(this, "Update");
        }
        /// <summary>Sets the stub of PersonTableAdapter.Update(DataRow dataRow)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataRow, global::System.Int32> UpdateDataRow;
        /// <summary>
        /// Single-row overload. The DataRow parameter selects this override rather than the array
        /// one, so each has its own delegate field.
        /// </summary>
        public override int Update(global::System.Data.DataRow dataRow)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Data.DataRow, global::System.Int32>(this.Update);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, dataRow);
            }
            // Assign UpdateDataRow to intercept single-row updates; assigning UpdateDataRowArray
            // has no effect on this overload.
            var del = this.UpdateDataRow;
            if (del != null) 
                return del(dataRow);
            if (CallBase)
                return base.Update(dataRow);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubPersonTableAdapter, System.Int32>(this, "Update");
        }
        /// <summary>Sets the stub of PersonTableAdapter.Update(String FirstName, String LastName, String EmailAddress, String Notes, DateTime CreateDate, DateTime LastModified, Int32 Original_Id, String Original_FirstName, String Original_LastName, String Original_EmailAddress, String Original_Notes, DateTime Original_CreateDate, DateTime Original_LastModified)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String, global::System.String, global::System.String, global::System.DateTime, global::System.DateTime, global::System.Int32, global::System.String, global::System.String, global::System.String, global::System.String, global::System.DateTime, global::System.DateTime, global::System.Int32> UpdateStringStringStringStringDateTimeDateTimeInt32StringStringStringStringDateTimeDateTime;
        /// <summary>
        /// Thirteen arguments: the six new values followed by the seven Original_ values, in the
        /// same layouts Insert and Delete use. They reach the observer as a thirteen-element array.
        /// </summary>
        public override int Update(string FirstName, string LastName, string EmailAddress, string Notes, System.DateTime CreateDate, System.DateTime LastModified, int Original_Id, string Original_FirstName, string Original_LastName, string Original_EmailAddress, string Original_Notes, System.DateTime Original_CreateDate, System.DateTime Original_LastModified)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String, global::System.String, global::System.String, global::System.DateTime, global::System.DateTime, global::System.Int32, global::System.String, global::System.String, global::System.String, global::System.String, global::System.DateTime, global::System.DateTime, global::System.Int32>(this.Update);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, new object[] {FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified, Original_Id, Original_FirstName, Original_LastName, Original_EmailAddress, Original_Notes, Original_CreateDate, Original_LastModified});
            }
            // The field name spells out all thirteen parameter types, which keeps it apart from
            // the fourteen-parameter overload's field.
            var del = this.UpdateStringStringStringStringDateTimeDateTimeInt32StringStringStringStringDateTimeDateTime;
            if (del != null) 
                return del(FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified, Original_Id, Original_FirstName, Original_LastName, Original_EmailAddress, Original_Notes, Original_CreateDate, Original_LastModified);
            if (CallBase)
                return base.Update(FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified, Original_Id, Original_FirstName, Original_LastName, Original_EmailAddress, Original_Notes, Original_CreateDate, Original_LastModified);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubPersonTableAdapter, System.Int32>(this, "Update");
        }
        /// <summary>Sets the stub of PersonTableAdapter.Update(String FirstName, String LastName, String EmailAddress, String Notes, DateTime CreateDate, DateTime LastModified, Int32 Original_Id, String Original_FirstName, String Original_LastName, String Original_EmailAddress, String Original_Notes, DateTime Original_CreateDate, DateTime Original_LastModified, Int32 Id)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String, global::System.String, global::System.String, global::System.DateTime, global::System.DateTime, global::System.Int32, global::System.String, global::System.String, global::System.String, global::System.String, global::System.DateTime, global::System.DateTime, global::System.Int32, global::System.Int32> UpdateStringStringStringStringDateTimeDateTimeInt32StringStringStringStringDateTimeDateTimeInt32;
        /// <summary>
        /// Same as the thirteen-argument overload, plus a trailing Id, for fourteen arguments. Its
        /// field name ends in an extra Int32, which separates the two.
        /// </summary>
        public override int Update(string FirstName, string LastName, string EmailAddress, string Notes, System.DateTime CreateDate, System.DateTime LastModified, int Original_Id, string Original_FirstName, string Original_LastName, string Original_EmailAddress, string Original_Notes, System.DateTime Original_CreateDate, System.DateTime Original_LastModified, int Id)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (instanceObserver != null) 
            {
                var callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String, global::System.String, global::System.String, global::System.DateTime, global::System.DateTime, global::System.Int32, global::System.String, global::System.String, global::System.String, global::System.String, global::System.DateTime, global::System.DateTime, global::System.Int32, global::System.Int32>(this.Update);
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.PersonTableAdapter), callDelegate, new object[] {FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified, Original_Id, Original_FirstName, Original_LastName, Original_EmailAddress, Original_Notes, Original_CreateDate, Original_LastModified, Id});
            }
            var del = this.UpdateStringStringStringStringDateTimeDateTimeInt32StringStringStringStringDateTimeDateTimeInt32;
            // The delegate must take all fourteen values and return an int. For example, a lambda
            // that ignores them and returns 0 makes every such call report 0.
            if (del != null) 
                return del(FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified, Original_Id, Original_FirstName, Original_LastName, Original_EmailAddress, Original_Notes, Original_CreateDate, Original_LastModified, Id);
            // The real fourteen-argument Update runs only with CallBase true and no delegate,
            // receiving the arguments in the same order.
            if (CallBase)
                return base.Update(FirstName, LastName, EmailAddress, Notes, CreateDate, LastModified, Original_Id, Original_FirstName, Original_LastName, Original_EmailAddress, Original_Notes, Original_CreateDate, Original_LastModified, Id);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<StubPersonTableAdapter, System.Int32>(this, "Update");
        }
        /// <summary>Initializes a new instance of the <see cref="StubPersonTableAdapter"/> class.</summary>
        public StubPersonTableAdapter()
        {
            // As in any derived class, the base PersonTableAdapter constructor runs before this
            // body, which then only calls the empty InitializeStub.
            this.InitializeStub();
        }
    }
}
