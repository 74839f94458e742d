/*
 * Gives each overridden member of NServiceManager an override that a test can steer for one
 * instance. Every override follows the same steps. First it reports the call to the instance
 * observer, if one is set. Then it runs the matching public delegate field if a test assigned one.
 * Otherwise it calls the real NServiceManager code when CallBase is true, and failing that it
 * hands the call to the instance behavior by method name. The delegate fields, the CallBase flag
 * and the behavior and observer fields are all the per-instance state, and each is read at call
 * time.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Nevron.Dom.NServiceManager
    /// </summary>
    [DebuggerNonUserCode()]
    [StubClass(typeof(global::Nevron.Dom.NServiceManager))]
    [DebuggerDisplay("Stub of NServiceManager")]
    public class StubNServiceManager : global::Nevron.Dom.NServiceManager, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Dom.NServiceManager>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Sets the stub of NServiceManager.AddService(INService service)
        /// </summary>
        public FakesDelegates.Action<global::Nevron.Dom.INService> AddServiceINService;
        /// <summary>
        /// Sets the stub of NServiceManager.ContainsServiceOfType(Type serviceType)
        /// </summary>
        public FakesDelegates.Func<global::System.Type, bool> ContainsServiceOfTypeType;
        /// <summary>
        /// Sets the stub of NServiceManager.CreateFieldNonSerializedObjects()
        /// </summary>
        public FakesDelegates.Action CreateFieldNonSerializedObjects01;
        /// <summary>
        /// Sets the stub of NServiceManager.CreateNonSerializedObjects()
        /// </summary>
        public FakesDelegates.Action CreateNonSerializedObjects01;
        /// <summary>
        /// Sets the stub of NServiceManager.GetReferenceProvider()
        /// </summary>
        public FakesDelegates.Func<global::Nevron.INReferenceProvider> GetReferenceProvider01;
        /// <summary>
        /// Sets the stub of NServiceManager.GetServiceOfType(Type serviceType)
        /// </summary>
        public FakesDelegates.Func<global::System.Type, global::Nevron.Dom.INService> GetServiceOfTypeType;
        /// <summary>
        /// Sets the stub of NServiceManager.OnServiceAdded(INService service)
        /// </summary>
        public FakesDelegates.Action<global::Nevron.Dom.INService> OnServiceAddedINService;
        /// <summary>
        /// Sets the stub of NServiceManager.OnServiceRemoved(INService service)
        /// </summary>
        public FakesDelegates.Action<global::Nevron.Dom.INService> OnServiceRemovedINService;
        /// <summary>
        /// Sets the stub of NServiceManager.OnServicesChanged()
        /// </summary>
        public FakesDelegates.Action OnServicesChanged01;
        /// <summary>
        /// Sets the stub of NServiceManager.PauseAllServices()
        /// </summary>
        public FakesDelegates.Action PauseAllServices01;
        /// <summary>
        /// Sets the stub of NServiceManager.ProvideReference(Type referenceType)
        /// </summary>
        public FakesDelegates.Func<global::System.Type, object> ProvideReferenceType;
        /// <summary>
        /// Sets the stub of NServiceManager.RemoveService(INService service)
        /// </summary>
        public FakesDelegates.Action<global::Nevron.Dom.INService> RemoveServiceINService;
        /// <summary>
        /// Sets the stub of NServiceManager.ResumeAllServices()
        /// </summary>
        public FakesDelegates.Action ResumeAllServices01;
        /// <summary>
        /// Sets the stub of NServiceManager.StartAllServices()
        /// </summary>
        public FakesDelegates.Action StartAllServices01;
        /// <summary>
        /// Sets the stub of NServiceManager.StopAllServices()
        /// </summary>
        public FakesDelegates.Action StopAllServices01;
        /// <summary>
        /// Sets the stub of NServiceManager.UpdateFieldReferences(INReferenceProvider provider)
        /// </summary>
        public FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider;
        /// <summary>
        /// Sets the stub of NServiceManager.UpdateReferences(INReferenceProvider provider)
        /// </summary>
        public FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider;
        /// <summary>
        /// Backs CallBase and is false by default, so a member with no delegate assigned goes to
        /// the instance behavior rather than to the NServiceManager code. Every override reads it
        /// only after the delegate check, so an assigned delegate wins even when this flag is true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior. While it is null, InstanceBehavior resolves to the library's
        /// current default behavior, so a test needs to set it only to override that default for
        /// this one object.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. While it is null, InstanceObserver resolves to the library's
        /// current observer, and when that is also null every override skips the Enter step.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubNServiceManager()
        {
            // The base NServiceManager constructor has already run when this line executes. The
            // delegate fields have no initializers, so during that constructor they are null and
            // CallBase is false. Any override the base constructor reaches is therefore routed to
            // the instance behavior.
            this.InitializeStub();
        }
        /// <summary>
        /// Sets the stub of NServiceManager.AddService(INService service)
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        public override void AddService(global::Nevron.Dom.INService service)
        {
            // The observer is read once into a local because the property getter resolves its
            // fallback on every access, so the null check and Enter use the same object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                // Binds a delegate to this override, whose target is this stub, so the observer is
                // told which member was entered, with the argument passed after it. This runs
                // before dispatch, so the call is reported whether a delegate, the base code or
                // the behavior then handles it.
                FakesDelegates.Action<INService> ptmClone = new FakesDelegates.Action<INService>(this.AddService);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone, service);
            }
            // Copying the field into a local means the null test and the invocation see the same
            // delegate even if the field is reassigned in between.
            FakesDelegates.Action<INService> fd = this.AddServiceINService;
            if ((fd != null))
            {
                // An assigned delegate fully replaces the method. Neither the base code nor the
                // behavior runs, and CallBase is ignored for this call.
                fd(service);
            }
            else if ((this.___callBase == true))
            {
                // Reached only when no delegate is set and CallBase is true. If the base code
                // calls other virtual members, those calls go through this stub's overrides and
                // their own dispatch.
                base.AddService(service);
            }
            else
            {
                // The fallback for an unconfigured void call: the behavior decides what happens,
                // given this stub and the method name string, so the string must match the member
                // name for any behavior that keys on it.
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                _testBehavior.VoidResult<StubNServiceManager>(this, "AddService");
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Can be changed at any time. Each override reads the flag when it is called, so a
            // change affects only later calls.
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.ContainsServiceOfType(Type serviceType)
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        public override bool ContainsServiceOfType(global::System.Type serviceType)
        {
            // Uses the same observer, delegate, base and behavior order as AddService. Each branch
            // here returns, so the plain if after the delegate block acts as an else if.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Func<Type, bool> ptmClone = new FakesDelegates.Func<Type, bool>(this.ContainsServiceOfType);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone, serviceType);
            }
            FakesDelegates.Func<Type, bool> fd = this.ContainsServiceOfTypeType;
            if ((fd != null))
            {
                // The delegate's bool is returned as is, and the base lookup is skipped entirely.
                return fd(serviceType);
            }
            if ((this.___callBase == true))
            {
                return base.ContainsServiceOfType(serviceType);
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                // With neither a delegate nor CallBase, the bool comes from the behavior. For
                // example, a behavior that yields default values gives false, so a test expecting
                // true must set ContainsServiceOfTypeType or CallBase.
                return _testBehavior.Result<StubNServiceManager, bool>(this, "ContainsServiceOfType");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.CreateFieldNonSerializedObjects()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        public override void CreateFieldNonSerializedObjects()
        {
            // Same dispatch as AddService, for a member with no parameters. Enter receives only
            // the declaring type and the bound delegate, with no argument values.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Action ptmClone = new FakesDelegates.Action(this.CreateFieldNonSerializedObjects);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone);
            }
            FakesDelegates.Action fd = this.CreateFieldNonSerializedObjects01;
            if ((fd != null))
            {
                fd();
            }
            else if ((this.___callBase == true))
            {
                base.CreateFieldNonSerializedObjects();
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                _testBehavior.VoidResult<StubNServiceManager>(this, "CreateFieldNonSerializedObjects");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.CreateNonSerializedObjects()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        public override void CreateNonSerializedObjects()
        {
            // Independent of CreateFieldNonSerializedObjects. Stubbing one leaves the other on its
            // own path, so a test that needs both replaced must assign both delegate fields.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Action ptmClone = new FakesDelegates.Action(this.CreateNonSerializedObjects);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone);
            }
            FakesDelegates.Action fd = this.CreateNonSerializedObjects01;
            if ((fd != null))
            {
                fd();
            }
            else if ((this.___callBase == true))
            {
                base.CreateNonSerializedObjects();
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                _testBehavior.VoidResult<StubNServiceManager>(this, "CreateNonSerializedObjects");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.GetReferenceProvider()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        public override global::Nevron.INReferenceProvider GetReferenceProvider()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Func<INReferenceProvider> ptmClone = new FakesDelegates.Func<INReferenceProvider>(this.GetReferenceProvider);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone);
            }
            // Whatever provider the delegate returns, null included, goes straight back to the
            // caller with no checks.
            FakesDelegates.Func<INReferenceProvider> fd = this.GetReferenceProvider01;
            if ((fd != null))
            {
                return fd();
            }
            if ((this.___callBase == true))
            {
                return base.GetReferenceProvider();
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                // Asks the behavior for an INReferenceProvider by member name. The value returned,
                // or any exception thrown, depends entirely on the behavior in effect.
                return _testBehavior.Result<StubNServiceManager, global::Nevron.INReferenceProvider>(this, "GetReferenceProvider");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.GetServiceOfType(Type serviceType)
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        public override global::Nevron.Dom.INService GetServiceOfType(global::System.Type serviceType)
        {
            // The same observer check as the other members; the requested Type is passed to Enter
            // as the recorded argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Func<Type, INService> ptmClone = new FakesDelegates.Func<Type, INService>(this.GetServiceOfType);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone, serviceType);
            }
            FakesDelegates.Func<Type, INService> fd = this.GetServiceOfTypeType;
            if ((fd != null))
            {
                // The Type argument reaches the delegate exactly as the caller gave it, null or
                // unrelated types included, and its result is returned unchanged.
                return fd(serviceType);
            }
            if ((this.___callBase == true))
            {
                return base.GetServiceOfType(serviceType);
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the INService returned depends on the
                // behavior; the base lookup is not consulted.
                return _testBehavior.Result<StubNServiceManager, global::Nevron.Dom.INService>(this, "GetServiceOfType");
            }
        }
        /// <summary>
        /// Empty, so constructing the stub sets no delegate, flag, behavior or observer, and every
        /// member starts on the behavior path.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read. An unset field yields the library's current default
                // behavior, so changing that default later also changes this stub, unless a
                // per-instance behavior was assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every read in the same way as InstanceBehavior. The result may be
                // null, which each override checks before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null does not turn observation off. It restores the fallback to the
                // library's current observer.
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.OnServiceAdded(INService service)
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        protected override void OnServiceAdded(global::Nevron.Dom.INService service)
        {
            // A protected hook, overridden so that a test can intercept it. If the NServiceManager
            // code reached through CallBase invokes this hook, the call arrives here and follows
            // the same dispatch, so OnServiceAddedINService can observe it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Action<INService> ptmClone = new FakesDelegates.Action<INService>(this.OnServiceAdded);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone, service);
            }
            FakesDelegates.Action<INService> fd = this.OnServiceAddedINService;
            if ((fd != null))
            {
                fd(service);
            }
            else if ((this.___callBase == true))
            {
                base.OnServiceAdded(service);
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                _testBehavior.VoidResult<StubNServiceManager>(this, "OnServiceAdded");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.OnServiceRemoved(INService service)
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        protected override void OnServiceRemoved(global::Nevron.Dom.INService service)
        {
            // The removal counterpart of OnServiceAdded. The service argument is forwarded
            // unchanged to the observer, the delegate or the base code.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Action<INService> ptmClone = new FakesDelegates.Action<INService>(this.OnServiceRemoved);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone, service);
            }
            FakesDelegates.Action<INService> fd = this.OnServiceRemovedINService;
            if ((fd != null))
            {
                fd(service);
            }
            else if ((this.___callBase == true))
            {
                base.OnServiceRemoved(service);
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                _testBehavior.VoidResult<StubNServiceManager>(this, "OnServiceRemoved");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.OnServicesChanged()
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        protected override void OnServicesChanged()
        {
            // A hook with no parameters. With no delegate and CallBase false it reaches the
            // behavior, so what it does then depends on the behavior in effect.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Action ptmClone = new FakesDelegates.Action(this.OnServicesChanged);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone);
            }
            FakesDelegates.Action fd = this.OnServicesChanged01;
            if ((fd != null))
            {
                fd();
            }
            else if ((this.___callBase == true))
            {
                base.OnServicesChanged();
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                _testBehavior.VoidResult<StubNServiceManager>(this, "OnServicesChanged");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.PauseAllServices()
        /// </summary>
        public override void PauseAllServices()
        {
            // PauseAllServices, ResumeAllServices, StartAllServices and StopAllServices each
            // follow this dispatch on their own delegate field, so stubbing one leaves the others
            // unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Action ptmClone = new FakesDelegates.Action(this.PauseAllServices);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone);
            }
            FakesDelegates.Action fd = this.PauseAllServices01;
            if ((fd != null))
            {
                fd();
            }
            else if ((this.___callBase == true))
            {
                base.PauseAllServices();
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                _testBehavior.VoidResult<StubNServiceManager>(this, "PauseAllServices");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.ProvideReference(Type referenceType)
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        public override object ProvideReference(global::System.Type referenceType)
        {
            // Returns object, so the delegate may return a value of any type. Nothing here checks
            // that the result matches referenceType.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Func<Type, object> ptmClone = new FakesDelegates.Func<Type, object>(this.ProvideReference);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone, referenceType);
            }
            FakesDelegates.Func<Type, object> fd = this.ProvideReferenceType;
            if ((fd != null))
            {
                return fd(referenceType);
            }
            if ((this.___callBase == true))
            {
                // Reached only with no ProvideReferenceType delegate and CallBase true; the real
                // lookup's result is returned as is.
                return base.ProvideReference(referenceType);
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is asked for an object under the name ProvideReference, and its
                // result is passed back unchanged.
                return _testBehavior.Result<StubNServiceManager, object>(this, "ProvideReference");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.RemoveService(INService service)
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        public override void RemoveService(global::Nevron.Dom.INService service)
        {
            // The counterpart of AddService. When a delegate is set, the base removal never runs,
            // so any collection kept by NServiceManager stays unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Action<INService> ptmClone = new FakesDelegates.Action<INService>(this.RemoveService);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone, service);
            }
            FakesDelegates.Action<INService> fd = this.RemoveServiceINService;
            if ((fd != null))
            {
                fd(service);
            }
            else if ((this.___callBase == true))
            {
                // Only this path runs the real removal. Any hooks it calls come back through this
                // stub's overrides.
                base.RemoveService(service);
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                _testBehavior.VoidResult<StubNServiceManager>(this, "RemoveService");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.ResumeAllServices()
        /// </summary>
        public override void ResumeAllServices()
        {
            // Same dispatch as PauseAllServices, keyed on ResumeAllServices01.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Action ptmClone = new FakesDelegates.Action(this.ResumeAllServices);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone);
            }
            FakesDelegates.Action fd = this.ResumeAllServices01;
            if ((fd != null))
            {
                fd();
            }
            else if ((this.___callBase == true))
            {
                base.ResumeAllServices();
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                _testBehavior.VoidResult<StubNServiceManager>(this, "ResumeAllServices");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.StartAllServices()
        /// </summary>
        public override void StartAllServices()
        {
            // Same dispatch as PauseAllServices, keyed on StartAllServices01. With CallBase false
            // and no delegate, nothing in NServiceManager is started.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Action ptmClone = new FakesDelegates.Action(this.StartAllServices);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone);
            }
            FakesDelegates.Action fd = this.StartAllServices01;
            if ((fd != null))
            {
                fd();
            }
            else if ((this.___callBase == true))
            {
                base.StartAllServices();
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                _testBehavior.VoidResult<StubNServiceManager>(this, "StartAllServices");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.StopAllServices()
        /// </summary>
        public override void StopAllServices()
        {
            // Same dispatch as PauseAllServices, keyed on StopAllServices01.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Action ptmClone = new FakesDelegates.Action(this.StopAllServices);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone);
            }
            FakesDelegates.Action fd = this.StopAllServices01;
            if ((fd != null))
            {
                fd();
            }
            else if ((this.___callBase == true))
            {
                base.StopAllServices();
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                _testBehavior.VoidResult<StubNServiceManager>(this, "StopAllServices");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.UpdateFieldReferences(INReferenceProvider provider)
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        public override void UpdateFieldReferences(global::Nevron.INReferenceProvider provider)
        {
            // UpdateFieldReferences and UpdateReferences have separate delegate fields and
            // separate CallBase paths. The provider is passed through unchanged, null included.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Action<INReferenceProvider> ptmClone = new FakesDelegates.Action<INReferenceProvider>(this.UpdateFieldReferences);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone, provider);
            }
            FakesDelegates.Action<INReferenceProvider> fd = this.UpdateFieldReferencesINReferenceProvider;
            if ((fd != null))
            {
                fd(provider);
            }
            else if ((this.___callBase == true))
            {
                base.UpdateFieldReferences(provider);
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                _testBehavior.VoidResult<StubNServiceManager>(this, "UpdateFieldReferences");
            }
        }
        /// <summary>
        /// Sets the stub of NServiceManager.UpdateReferences(INReferenceProvider provider)
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        public override void UpdateReferences(global::Nevron.INReferenceProvider provider)
        {
            // The observer records the provider argument before any branch runs, so the recorded
            // call is the same whichever branch handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValueObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((testValueObserver != null))
            {
                FakesDelegates.Action<INReferenceProvider> ptmClone = new FakesDelegates.Action<INReferenceProvider>(this.UpdateReferences);
                testValueObserver.Enter(typeof(global::Nevron.Dom.NServiceManager), ptmClone, provider);
            }
            FakesDelegates.Action<INReferenceProvider> fd = this.UpdateReferencesINReferenceProvider;
            if ((fd != null))
            {
                fd(provider);
            }
            else if ((this.___callBase == true))
            {
                // If the base UpdateReferences calls UpdateFieldReferences or other virtual
                // members, those calls come back through this stub and follow their own delegate,
                // base or behavior path.
                base.UpdateReferences(provider);
            }
            else
            {
                IStubBehavior _testBehavior = ((IStub)this).InstanceBehavior;
                // The fallback for the void call, keyed by the name UpdateReferences, which the
                // behavior may use to decide whether to do nothing or to fail.
                _testBehavior.VoidResult<StubNServiceManager>(this, "UpdateReferences");
            }
        }
    }
}
