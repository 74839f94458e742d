/*
 * Stands in for NService in tests, routing every overridable member through the same four-step
 * chain. First the call is reported to an observer if one is set, then a caller-assigned delegate
 * field runs if present, then the base NService code runs when CallBase is true, and otherwise the
 * call goes to the instance behavior, named by member. The delegate fields, CallBase and the
 * behavior and observer slots are the only state, and a test sets them after construction and
 * before calling the members it wants to control. Name can bind its getter and setter delegates to
 * a shared value holder seeded by the behavior. Status has only a getter, so StatusGet is its only
 * delegate.
 */
namespace Nevron.Dom.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron;
    using Nevron.Dom;

    /// <summary>
    /// Stub type of Nevron.NService
    /// </summary>
    [StubClass(typeof(NService))]
    [DebuggerDisplay("Stub of NService")]
    [DebuggerNonUserCode]
    public class StubNService : NService, IStub<NService>, IStubObservable, IPartialStub, IStub
    {
        #region Instance Fields

        /// <summary>
        /// Consulted third in every member, after the observer and the member's delegate.
        /// AttachBackingFieldToName also reads it directly, so setting CallBase to true keeps Name
        /// from ever being bound to a value holder.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null unless a test assigns InstanceBehavior. The InstanceBehavior getter puts the
        /// framework's current behavior in its place, which is why members read the property and
        /// not this field.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned, like the behavior field, with the InstanceObserver getter supplying
        /// the framework's current observer instead. Every member null-checks that result before
        /// calling Enter.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        #endregion

        #region Static Fields
        #endregion
        #region Constructor

        /// <summary>
        /// Stub constructor of NService
        /// </summary>
        public StubNService(string name, bool started)
            : base(name, started)
        {
            this.InitializeStub();
        }
        #endregion
        #region Properties

        /// <summary>
        /// Attaches the FallbackBehavior to the Name getter and setter
        /// </summary>
        public void AttachBackingFieldToName()
        {
            // Read through the IStub interface so that an unset field is replaced by the
            // framework's current behavior.
            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            string __value;
            // Binds only when neither Name delegate has been assigned and CallBase is false, so a
            // test's own delegates or a request for the base property take precedence. TryGetValue
            // lets the behavior decide whether it offers a starting value at all. Binding assigns
            // both delegates, so unless a test clears them again this check fails on every later
            // call.
            if (NameGet == null && NameSetString == null && !___callBase && __behavior.TryGetValue(this, out __value))
            {
                // Both delegates come from one holder, so a value written through the setter is
                // what the getter returns next. For example, if the holder is seeded with "a",
                // then Name = "b" makes the next read of Name return "b".
                var valueHolder = new StubValueHolder<string>(__value);
                NameGet = valueHolder.GetGetter();
                NameSetString = valueHolder.GetSetter();
            }
        }


        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase; 
                
            }
            set
            {
                ___callBase = value;
                
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Sets the stub of NService.CreateFieldNonSerializedObjects()
        /// </summary>
        public override void CreateFieldNonSerializedObjects()
        {
            // The observer is told about the call before any handling, so it records the call
            // whichever of delegate, base method or behavior ends up servicing it. The delegate
            // passed is this method itself, which identifies what was called.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(
                    this.CreateFieldNonSerializedObjects);
                __observer.Enter(typeof(NService), __action);
            }

            // The field is copied to a local once, so the null check and the invocation use the
            // same delegate even if the field is reassigned between them.
            var fallbackDelegate = CreateFieldNonSerializedObjects01;
            if (fallbackDelegate != null)
            {
                fallbackDelegate();
                return;
            }

            // Reached only when no delegate is set. A delegate wins even when CallBase is true:
            // with both set, the base method is never called.
            if (___callBase)
            {
                base.CreateFieldNonSerializedObjects();
                return;
            }

            // Neither a delegate nor CallBase handled the call, so the behavior gets the stub and
            // the member name and decides the outcome. The string is the only identification of
            // the member that the behavior receives.
            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubNService>(this, "CreateFieldNonSerializedObjects");
        }

        /// <summary>
        /// Initializes the properties with the values from the corresponding fields.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion
        #region CreateFieldNonSerializedObjects01

        /// <summary>
        /// Sets the stub of NService.CreateFieldNonSerializedObjects()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateFieldNonSerializedObjects01;
        #endregion

        #region CreateNonSerializedObjects01

        /// <summary>
        /// Sets the stub of NService.CreateNonSerializedObjects()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateNonSerializedObjects01;

        /// <summary>
        /// Sets the stub of NService.CreateNonSerializedObjects()
        /// </summary>
        public override void CreateNonSerializedObjects()
        {
            // Dispatched in the same order as CreateFieldNonSerializedObjects: observer, then
            // CreateNonSerializedObjects01, then the base method if CallBase is set, then the
            // behavior.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(
                    this.CreateNonSerializedObjects);
                __observer.Enter(typeof(NService), __action);
            }

            // A local copy again, so a concurrent reassignment of CreateNonSerializedObjects01
            // cannot make the call below use a null delegate.
            var fallbackDelegate = CreateNonSerializedObjects01;
            if (fallbackDelegate != null)
            {
                fallbackDelegate();
                return;
            }

            if (___callBase)
            {
                base.CreateNonSerializedObjects();
                return;
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubNService>(this, "CreateNonSerializedObjects");
        }
        #endregion

        #region GetReferenceProvider01

        /// <summary>
        /// Sets the stub of NService.GetReferenceProvider()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.INReferenceProvider> GetReferenceProvider01;

        /// <summary>
        /// Sets the stub of NService.GetReferenceProvider()
        /// </summary>
        public override Nevron.INReferenceProvider GetReferenceProvider()
        {
            // Members that return a value follow the same order, but every branch returns: the
            // delegate's result, the base result, or a value produced by the behavior.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.INReferenceProvider>(
                    this.GetReferenceProvider);
                __observer.Enter(typeof(NService), __action);
            }

            var fallbackDelegate = GetReferenceProvider01;
            // A non-null delegate short-circuits everything below, and its result is returned as
            // is, including null.
            if (fallbackDelegate != null) return fallbackDelegate();

            if (___callBase)
            {
                return base.GetReferenceProvider();
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked for an INReferenceProvider under the name
            // GetReferenceProvider. What comes back depends on the behavior in force.
            return __behavior.Result<StubNService, Nevron.INReferenceProvider>(this, "GetReferenceProvider");
        }
        #endregion

        #region NameGet

        /// <summary>
        /// Sets the stub of NService.get_Name()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        #endregion
        #region NameSetString

        /// <summary>
        /// Sets the stub of NService.set_Name(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString;
        #endregion

        #region Name

        /// <summary>
        /// Sets the stub of NService.get_Name() and NService.set_Name(String value)
        /// </summary>
        public override string Name
        {
            get
            {
                // Called first in both accessors, so that the first get or set of Name can bind
                // NameGet and NameSetString to a value holder before they are consulted below.
                AttachBackingFieldToName();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null)
                {
                    // A property accessor cannot be passed as a method group, so it is bound as a
                    // delegate by type and property name. The flag is true here for the getter and
                    // false in the setter, and the observer then receives the delegate like any
                    // other call.
                    var __getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(NService), "Name", true, typeof(string));
                    __observer.Enter(typeof(NService), __getter);
                }

                // After binding, this delegate may be the holder's getter and not one a test
                // assigned.
                var fallbackDelegate = NameGet;
                if (fallbackDelegate != null) return fallbackDelegate();

                // Reached without a delegate only when binding did not happen, which includes
                // every case where CallBase is true.
                if (___callBase)
                {
                    return base.Name;
                }

                IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
                // Reached when nothing was bound, for example when the behavior's TryGetValue
                // offered no value. The accessor name get_Name identifies the call.
                return __behavior.Result<StubNService, string>(this, "get_Name");
            }
            set
            {
                // Binding also runs before a write, so a first set on a fresh stub goes into the
                // holder and is returned by the next get.
                AttachBackingFieldToName();
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null)
                {
                    var __setter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(NService), "Name", false, typeof(string));
                    // The observer receives the incoming value as an argument along with the
                    // setter delegate.
                    __observer.Enter(typeof(NService), __setter, value);
                }

                // When the holder is bound, the write lands here and is stored, and neither the
                // base setter nor the behavior is reached.
                var fallbackDelegate = NameSetString;
                if (fallbackDelegate != null)
                {
                    fallbackDelegate(value);
                    return;
                }

                if (___callBase)
                {
                    // With CallBase true, AttachBackingFieldToName never binds. Unless a test
                    // assigned NameSetString, the write goes to NService's own setter.
                    base.Name = value;
                    return;
                }

                IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
                // The value being written is not passed to the behavior, only the stub and the
                // accessor name set_Name.
                __behavior.VoidResult<StubNService>(this, "set_Name");
            }
        }
        #endregion

        #region OnPause01

        /// <summary>
        /// Sets the stub of NService.OnPause()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnPause01;

        /// <summary>
        /// Sets the stub of NService.OnPause()
        /// </summary>
        protected override void OnPause()
        {
            // OnPause is protected, so it is reached only from NService or derived code. It uses
            // the same observer, delegate, base, behavior order as the public members.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnPause);
                __observer.Enter(typeof(NService), __action);
            }

            var fallbackDelegate = OnPause01;
            if (fallbackDelegate != null)
            {
                fallbackDelegate();
                return;
            }

            if (___callBase)
            {
                base.OnPause();
                return;
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubNService>(this, "OnPause");
        }
        #endregion

        #region OnResume01

        /// <summary>
        /// Sets the stub of NService.OnResume()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnResume01;

        /// <summary>
        /// Sets the stub of NService.OnResume()
        /// </summary>
        protected override void OnResume()
        {
            // Protected like OnPause and dispatched the same way. OnResume01 takes precedence over
            // CallBase.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnResume);
                __observer.Enter(typeof(NService), __action);
            }

            var fallbackDelegate = OnResume01;
            if (fallbackDelegate != null)
            {
                fallbackDelegate();
                return;
            }

            if (___callBase)
            {
                base.OnResume();
                return;
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubNService>(this, "OnResume");
        }
        #endregion

        #region OnStart01

        /// <summary>
        /// Sets the stub of NService.OnStart()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnStart01;

        /// <summary>
        /// Sets the stub of NService.OnStart()
        /// </summary>
        protected override void OnStart()
        {
            // Protected hook dispatched like OnPause. When OnStart01 is assigned it replaces the
            // base OnStart entirely.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnStart);
                __observer.Enter(typeof(NService), __action);
            }

            var fallbackDelegate = OnStart01;
            if (fallbackDelegate != null)
            {
                fallbackDelegate();
                return;
            }

            if (___callBase)
            {
                base.OnStart();
                return;
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubNService>(this, "OnStart");
        }
        #endregion

        #region OnStop01

        /// <summary>
        /// Sets the stub of NService.OnStop()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnStop01;

        /// <summary>
        /// Sets the stub of NService.OnStop()
        /// </summary>
        protected override void OnStop()
        {
            // Protected hook dispatched like OnPause. When OnStop01 is assigned, base.OnStop is
            // skipped even if CallBase is true.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnStop);
                __observer.Enter(typeof(NService), __action);
            }

            var fallbackDelegate = OnStop01;
            if (fallbackDelegate != null)
            {
                fallbackDelegate();
                return;
            }

            if (___callBase)
            {
                base.OnStop();
                return;
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubNService>(this, "OnStop");
        }
        #endregion

        #region Pause01

        /// <summary>
        /// Sets the stub of NService.Pause()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Pause01;

        /// <summary>
        /// Sets the stub of NService.Pause()
        /// </summary>
        public override void Pause()
        {
            // The base Pause runs only when Pause01 is null and CallBase is true. In every other
            // case the delegate or the behavior handles the call.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Pause);
                __observer.Enter(typeof(NService), __action);
            }

            var fallbackDelegate = Pause01;
            if (fallbackDelegate != null)
            {
                fallbackDelegate();
                return;
            }

            if (___callBase)
            {
                base.Pause();
                return;
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubNService>(this, "Pause");
        }
        #endregion

        #region ProvideReferenceType

        /// <summary>
        /// Sets the stub of NService.ProvideReference(Type referenceType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object> ProvideReferenceType;

        /// <summary>
        /// Sets the stub of NService.ProvideReference(Type referenceType)
        /// </summary>
        public override object ProvideReference(Type referenceType)
        {
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, object>(
                    this.ProvideReference);
                // The referenceType argument goes to the observer along with the delegate, so the
                // observer sees which type was requested.
                __observer.Enter(typeof(NService), __action, referenceType);
            }

            var fallbackDelegate = ProvideReferenceType;
            // The argument is passed through to the delegate, letting a test return a different
            // object for each requested type.
            if (fallbackDelegate != null) return fallbackDelegate(referenceType);

            if (___callBase)
            {
                return base.ProvideReference(referenceType);
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            // Unlike the delegate, the behavior gets only the name ProvideReference and not
            // referenceType, so its answer here cannot depend on the type requested.
            return __behavior.Result<StubNService, object>(this, "ProvideReference");
        }
        #endregion

        #region Restart01

        /// <summary>
        /// Sets the stub of NService.Restart()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Restart01;

        /// <summary>
        /// Sets the stub of NService.Restart()
        /// </summary>
        public override void Restart()
        {
            // Dispatched like the other void members. A configured Restart01 replaces the base
            // Restart and does not run alongside it.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Restart);
                __observer.Enter(typeof(NService), __action);
            }

            var fallbackDelegate = Restart01;
            if (fallbackDelegate != null)
            {
                fallbackDelegate();
                return;
            }

            if (___callBase)
            {
                base.Restart();
                return;
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubNService>(this, "Restart");
        }
        #endregion

        #region Resume01

        /// <summary>
        /// Sets the stub of NService.Resume()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Resume01;

        /// <summary>
        /// Sets the stub of NService.Resume()
        /// </summary>
        public override void Resume()
        {
            // Same chain as Pause: observer, Resume01, base.Resume under CallBase, then the
            // behavior under the name Resume.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Resume);
                __observer.Enter(typeof(NService), __action);
            }

            var fallbackDelegate = Resume01;
            if (fallbackDelegate != null)
            {
                fallbackDelegate();
                return;
            }

            if (___callBase)
            {
                base.Resume();
                return;
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubNService>(this, "Resume");
        }
        #endregion

        #region Start01

        /// <summary>
        /// Sets the stub of NService.Start()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Start01;

        /// <summary>
        /// Sets the stub of NService.Start()
        /// </summary>
        public override void Start()
        {
            // Same chain as Pause. With only CallBase set, base.Start runs; with nothing set, the
            // behavior decides.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Start);
                __observer.Enter(typeof(NService), __action);
            }

            var fallbackDelegate = Start01;
            if (fallbackDelegate != null)
            {
                fallbackDelegate();
                return;
            }

            if (___callBase)
            {
                base.Start();
                return;
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubNService>(this, "Start");
        }
        #endregion

        #region StatusGet

        /// <summary>
        /// Sets the stub of NService.get_Status()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ServiceStatus> StatusGet;

        /// <summary>
        /// Sets the stub of NService.get_Status()
        /// </summary>
        public override ServiceStatus Status
        {
            // Status is read-only here, so there is no setter delegate and no value-holder binding
            // as Name has. Each read goes through observer, delegate, base and behavior in turn.
            get
            {
                IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
                if (__observer != null)
                {
                    var __getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ServiceStatus>)StubRuntime.BindProperty(
                        typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ServiceStatus>), this, typeof(NService), "Status", true, typeof(ServiceStatus));
                    __observer.Enter(typeof(NService), __getter);
                }

                var fallbackDelegate = StatusGet;
                if (fallbackDelegate != null) return fallbackDelegate();

                if (___callBase)
                {
                    return base.Status;
                }

                IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies a ServiceStatus under the accessor name get_Status.
                return __behavior.Result<StubNService, ServiceStatus>(this, "get_Status");
            }
        }
        #endregion

        #region Stop01

        /// <summary>
        /// Sets the stub of NService.Stop()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Stop01;

        /// <summary>
        /// Sets the stub of NService.Stop()
        /// </summary>
        public override void Stop()
        {
            // Same chain as Start, with Stop01 taking precedence over CallBase.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Stop);
                __observer.Enter(typeof(NService), __action);
            }

            var fallbackDelegate = Stop01;
            if (fallbackDelegate != null)
            {
                fallbackDelegate();
                return;
            }

            if (___callBase)
            {
                base.Stop();
                return;
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubNService>(this, "Stop");
        }
        #endregion

        #region UpdateFieldReferencesINReferenceProvider

        /// <summary>
        /// Sets the stub of NService.UpdateFieldReferences(INReferenceProvider provider)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider;

        /// <summary>
        /// Sets the stub of NService.UpdateFieldReferences(INReferenceProvider provider)
        /// </summary>
        public override void UpdateFieldReferences(Nevron.INReferenceProvider provider)
        {
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.INReferenceProvider>(
                    this.UpdateFieldReferences);
                // The provider argument reaches both the observer and the delegate.
                __observer.Enter(typeof(NService), __action, provider);
            }

            var fallbackDelegate = UpdateFieldReferencesINReferenceProvider;
            if (fallbackDelegate != null)
            {
                fallbackDelegate(provider);
                return;
            }

            if (___callBase)
            {
                base.UpdateFieldReferences(provider);
                return;
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            // The behavior receives only the member name, without the provider that was passed in.
            __behavior.VoidResult<StubNService>(this, "UpdateFieldReferences");
        }
        #endregion

        #region UpdateReferencesINReferenceProvider

        /// <summary>
        /// Sets the stub of NService.UpdateReferences(INReferenceProvider provider)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider;

        /// <summary>
        /// Sets the stub of NService.UpdateReferences(INReferenceProvider provider)
        /// </summary>
        public override void UpdateReferences(Nevron.INReferenceProvider provider)
        {
            // Dispatched like UpdateFieldReferences, with its own delegate field. The provider
            // again reaches the observer and delegate but not the behavior.
            IStubObserver __observer = ((IStubObservable)this).InstanceObserver;
            if (__observer != null)
            {
                var __action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.INReferenceProvider>(
                    this.UpdateReferences);
                __observer.Enter(typeof(NService), __action, provider);
            }

            var fallbackDelegate = UpdateReferencesINReferenceProvider;
            if (fallbackDelegate != null)
            {
                fallbackDelegate(provider);
                return;
            }

            if (___callBase)
            {
                base.UpdateReferences(provider);
                return;
            }

            IStubBehavior __behavior = ((IStub)this).InstanceBehavior;
            __behavior.VoidResult<StubNService>(this, "UpdateReferences");
        }
        #endregion
        /// <summary>
        /// Members read this through the IStub cast. The getter substitutes the framework's current
        /// behavior when no instance behavior was assigned, and assigning null brings that fallback
        /// back.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Assigning an observer makes every member report its calls to it from then on. Assigning
        /// null returns to whatever the framework's current observer is.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
