/*
 * Stands in for TableAdapterManager in tests by overriding its overridable members, and each
 * override follows the same order. It first reports the call to an observer when one resolves,
 * then answers from a test-assigned delegate field if there is one. Failing that, it runs the base
 * member when CallBase is true, and otherwise asks the instance behavior, keyed by the accessor or
 * method name. The delegate fields, the CallBase flag and the behavior and observer fields are the
 * only state, and tests set them before using the manager. On first access, Site may turn itself
 * into a plain stored value whose starting value comes from the behavior.
 */
namespace Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.Fakes
{
    using Dordaren.FakesSample.DataAccess;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;


    /// <summary>Stub type of Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager</summary>
    [DebuggerDisplay("Stub of TableAdapterManager")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(TableAdapterManager))]
    public class StubTableAdapterManager : TableAdapterManager, IStub<TableAdapterManager>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of TableAdapterManager.get_CanRaiseEvents()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRaiseEventsGet;

        /// <summary>Sets the stub of TableAdapterManager.Dispose(Boolean disposing)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> GetServiceType;

        /// <summary>Sets the stub of TableAdapterManager.MatchTableAdapterConnection(IDbConnection inputConnection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.IDbConnection, bool> MatchTableAdapterConnectionIDbConnection;

        /// <summary>Sets the stub of TableAdapterManager.get_Site()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite> SiteGet;

        /// <summary>Sets the stub of TableAdapterManager.set_Site(ISite value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite> SiteSetISite;

        /// <summary>Sets the stub of TableAdapterManager.SortSelfReferenceRows(DataRow[] rows, DataRelation relation, Boolean childFirst)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataRow[], System.Data.DataRelation, bool> SortSelfReferenceRowsDataRowArrayDataRelationBoolean;

        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

        /// <summary>Sets the stub of TableAdapterManager.UpdateAll(FakesDataSet dataSet)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet, int> UpdateAllFakesDataSet;

        /// <summary>
        /// Chooses the second fallback. When false (the default), members with no delegate go to
        /// the instance behavior; when true, they run the TableAdapterManager or Component
        /// implementation instead.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means there is no per-instance behavior, and the InstanceBehavior getter then
        /// supplies the current shared one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null here also defers to the current shared observer, and members skip reporting
        /// whenever the resolved observer is null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubTableAdapterManager() {
            // After construction every delegate field is null and CallBase is false, so until a
            // test assigns something, each member's result comes from the instance behavior.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager.Site as hidden backing field</summary>
        public void AttachBackingFieldToSite() {
            // Reads the resolved behavior, so a per-instance behavior takes precedence over the
            // shared one when supplying the starting Site value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ISite siteValue;
            // Attaches only when neither Site delegate is assigned, base calls are off, and the
            // behavior can produce an ISite. Once attached, both delegates are non-null, so later
            // calls skip this step and also ignore CallBase for Site.
            if ((((this.SiteGet == null && this.SiteSetISite == null) && !___callBase) && instanceBehavior.TryGetValue<ISite>(this, out siteValue))) {
                // The holder keeps one ISite shared by the getter and setter it hands out, so
                // setting Site to s and then reading it yields s.
                StubValueHolder<ISite> holder = new StubValueHolder<ISite>(siteValue);
                this.SiteGet = holder.GetGetter();
                this.SiteSetISite = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
               return ___callBase;
            }
            set {
               // Takes effect on the next call, but members that already have a delegate assigned
               // are unaffected because delegates are checked first.
               ___callBase = value;
            }
        }

        /// <summary>Sets the stub of TableAdapterManager.CanRaiseEvents()</summary>
        protected override bool CanRaiseEvents {
            get {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    // A property accessor cannot be named as a method group, so the runtime binds
                    // a delegate to the Component property for the observer, with true selecting
                    // the getter.
                    var delegateInstance = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(System.ComponentModel.Component), "CanRaiseEvents", true, typeof(System.Boolean))));
                    instanceObserver.Enter(typeof(System.ComponentModel.Component), delegateInstance);
                }
                // A test-assigned delegate wins even when CallBase is true.
                if ((this.CanRaiseEventsGet != null)) {
                    return this.CanRaiseEventsGet();
                }
                if ((___callBase == true)) {
                    return base.CanRaiseEvents;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and no base call, the behavior decides the value, keyed by the
                // accessor name rather than the property name.
                return instanceBehavior.Result<StubTableAdapterManager, System.Boolean>(this, "get_CanRaiseEvents");
            }
        }

        /// <summary>Sets the stub of TableAdapterManager.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                // The method group resolves to this override, so invoking the recorded delegate
                // runs this same dispatch again.
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                instanceObserver.Enter(typeof(System.ComponentModel.Component), delegateInstance, disposing);
            }
            if ((this.DisposeBoolean != null)) {
                this.DisposeBoolean(disposing);
                // Returning here keeps the base dispose logic and the behavior from also running
                // for the same call.
                return;
            }
            if ((___callBase == true)) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // Void members only report their name to the behavior, and whatever happens then is up
            // to the behavior.
            instanceBehavior.VoidResult<StubTableAdapterManager>(this, "Dispose");
        }

        /// <summary>Sets the stub of Component.GetService(Type service)</summary>
        protected override object GetService(System.Type service) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(this.GetService);
                // The requested service type is passed along so the observer records the argument
                // with the call.
                instanceObserver.Enter(typeof(System.ComponentModel.Component), delegateInstance, service);
            }
            if ((this.GetServiceType != null)) {
                return this.GetServiceType(service);
            }
            if ((___callBase == true)) {
                return base.GetService(service);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The behavior receives only the name, not the requested type, so its answer cannot
            // vary by service; assign GetServiceType for per-type answers.
            return instanceBehavior.Result<StubTableAdapterManager, object>(this, "GetService");
        }

        /// <summary>Initializes the shim behavior</summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
               return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
               ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
               return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
               // Assigning null reverts to the shared observer.
               ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of TableAdapterManager.MatchTableAdapterConnection(IDbConnection inputConnection)</summary>
        protected override bool MatchTableAdapterConnection(System.Data.IDbConnection inputConnection) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Data.IDbConnection, System.Boolean>(this.MatchTableAdapterConnection);
                // This member is reported against TableAdapterManager as the declaring type,
                // whereas the Component members use Component.
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), delegateInstance, inputConnection);
            }
            if ((this.MatchTableAdapterConnectionIDbConnection != null)) {
                // The connection reaches only the delegate or the base method, because the
                // behavior fallback sees just the method name.
                return this.MatchTableAdapterConnectionIDbConnection(inputConnection);
            }
            if ((___callBase == true)) {
                return base.MatchTableAdapterConnection(inputConnection);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            return instanceBehavior.Result<StubTableAdapterManager, System.Boolean>(this, "MatchTableAdapterConnection");
        }

        /// <summary>Sets the stub of TableAdapterManager.Site()</summary>
        public override System.ComponentModel.ISite Site {
            get {
                // Runs before the checks below, so the first get or set may install the Site
                // delegates, and the delegate check then picks up the attached getter.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    // Uses the same binding as CanRaiseEvents, with true picking the getter of
                    // Component.Site.
                    var delegateInstance = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", true, typeof(System.ComponentModel.ISite))));
                    instanceObserver.Enter(typeof(System.ComponentModel.Component), delegateInstance);
                }
                if ((this.SiteGet != null)) {
                    return this.SiteGet();
                }
                if ((___callBase == true)) {
                    return base.Site;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubTableAdapterManager, System.ComponentModel.ISite>(this, "get_Site");
            }
            set {
                // Attaching from the setter as well means that a test which sets Site before ever
                // reading it stores the value in the holder rather than falling to the behavior.
                this.AttachBackingFieldToSite();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null)) {
                    // Here false picks the setter, and the assigned value is reported to the
                    // observer as the call's argument.
                    var delegateInstance = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.ISite>), this, typeof(System.ComponentModel.Component), "Site", false, typeof(System.ComponentModel.ISite))));
                    instanceObserver.Enter(typeof(System.ComponentModel.Component), delegateInstance, value);
                }
                if ((this.SiteSetISite != null)) {
                    this.SiteSetISite(value);
                    return;
                }
                if ((___callBase == true)) {
                    base.Site = value;
                    return;
                }
                IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or a base call, the assigned value is kept nowhere in this
                // class, so a later read returns whatever the behavior yields for the getter name.
                instanceBehavior.VoidResult<StubTableAdapterManager>(this, "set_Site");
            }
        }

        /// <summary>Sets the stub of TableAdapterManager.SortSelfReferenceRows(DataRow[] rows, DataRelation relation, Boolean childFirst)</summary>
        protected override void SortSelfReferenceRows(System.Data.DataRow[] rows, System.Data.DataRelation relation, bool childFirst) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Data.DataRow[], System.Data.DataRelation, System.Boolean>(this.SortSelfReferenceRows);
                // All three arguments are reported in their declared order.
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), delegateInstance, rows, relation, childFirst);
            }
            if ((this.SortSelfReferenceRowsDataRowArrayDataRelationBoolean != null)) {
                // With a delegate assigned, the rows array ends up however the delegate leaves it,
                // because base sorting runs only when CallBase is true and no delegate is set.
                this.SortSelfReferenceRowsDataRowArrayDataRelationBoolean(rows, relation, childFirst);
                return;
            }
            if ((___callBase == true)) {
                base.SortSelfReferenceRows(rows, relation, childFirst);
                return;
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The rows, relation and direction flag are not given to the behavior.
            instanceBehavior.VoidResult<StubTableAdapterManager>(this, "SortSelfReferenceRows");
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString() {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                // Resolves to the parameterless ToString, which is this override.
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
                instanceObserver.Enter(typeof(System.ComponentModel.Component), delegateInstance);
            }
            if ((this.ToString01 != null)) {
                return this.ToString01();
            }
            if ((___callBase == true)) {
                return base.ToString();
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // With no delegate and no base call, the text returned is whatever string the behavior
            // produces for the name.
            return instanceBehavior.Result<StubTableAdapterManager, string>(this, "ToString");
        }

        /// <summary>Sets the stub of TableAdapterManager.UpdateAll(FakesDataSet dataSet)</summary>
        public override int UpdateAll(global::Dordaren.FakesSample.DataAccess.FakesDataSet dataSet) {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null)) {
                var delegateInstance = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Dordaren.FakesSample.DataAccess.FakesDataSet, System.Int32>(this.UpdateAll);
                // The data set is recorded as the call's single argument.
                instanceObserver.Enter(typeof(global::Dordaren.FakesSample.DataAccess.FakesDataSetTableAdapters.TableAdapterManager), delegateInstance, dataSet);
            }
            if ((this.UpdateAllFakesDataSet != null)) {
                // For example, a delegate returning 3 makes UpdateAll return 3 without running the
                // base update.
                return this.UpdateAllFakesDataSet(dataSet);
            }
            if ((___callBase == true)) {
                // With CallBase true and no delegate, the real UpdateAll runs against dataSet and
                // its count is returned unchanged.
                return base.UpdateAll(dataSet);
            }
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            // The count comes from the behavior keyed by the method name, and dataSet is not
            // passed to it.
            return instanceBehavior.Result<StubTableAdapterManager, int>(this, "UpdateAll");
        }
    }
}
