/*
 * Stands in for three Nevron.Dom interfaces in tests, so that each member call can be scripted,
 * observed or left to a default. Every interface member follows the same path. First, if an
 * InstanceObserver is present, it is told about the call along with a delegate that points back to
 * the member and any arguments. Next, the public delegate field assigned by the test runs if it is
 * non-null. Otherwise the call falls through to the stub's InstanceBehavior, keyed by the member's
 * full name. The Name and UniqueId properties also first try to attach a shared backing value, so
 * that a value set through the property can later be read back.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Nevron.Dom;
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using Nevron;
using Nevron.Dom.Fakes;
namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Stub type of Nevron.Dom.INService
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Stub of INService")]
    [StubClass(typeof(global::Nevron.Dom.INService))]
    public class StubINService : StubBase<global::Nevron.Dom.INService>, global::Nevron.Dom.INService, global::Nevron.INReferenceProvider
    {
        /// <summary>
        /// Attaches a backing field to INService.Name
        /// </summary>
        public void AttachBackingFieldToName()
        {
            // The behavior comes from the stub's IStub view, so the behavior set on this instance
            // decides whether a backing value is offered at all.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Attaches only when the test has assigned neither NameGet nor NameSetString and the
            // behavior yields a value. If a test assigns just NameGet, this step is skipped, and a
            // later set goes to VoidResult. The check runs on every get and set until it succeeds,
            // then stops matching because both delegates are filled.
            if ((null == this.NameSetString && null == this.NameGet && behavior.TryGetValue<global::System.String>(this, out value)))
            {
                // One holder serves both delegates, so they share a single stored string. After
                // Name = "a" through the interface, a later get of Name returns "a" from the same
                // holder.
                var holder = new StubValueHolder<global::System.String>(value);
                this.NameGet = holder.GetGetter();
                this.NameSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for INService.Name. When non-null, its return value is what the property
        /// yields, and the behavior is not consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet;
        /// <summary>
        /// Sets the stub of INService.Name(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameSetString;
        /// <summary>
        /// Explicit interface implementation, so Name is reachable only through an INService
        /// reference. The public field names stay free for the delegates.
        /// </summary>
        global::System.String global::Nevron.Dom.INService.Name
        {
            get
            {
                // Attaching has to come before the delegate check below. Otherwise the first read
                // after a behavior supplies a value would still fall through to Result instead of
                // using the holder.
                this.AttachBackingFieldToName();
                // The observer is read through IStubObservable. When it is null, the call skips
                // notification and goes straight to the delegate or behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    // For a property there is no method group to wrap, so StubRuntime.BindProperty
                    // builds a Func bound to this stub's Name getter (the true argument selects
                    // the getter). The observer can use it to identify or replay the access.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String>), this, typeof(global::Nevron.Dom.INService), "Name", true, typeof(global::System.String));
                    observer.Enter(typeof(global::Nevron.Dom.INService), callback);
                }
                // The observer has already been told at this point, so calls served by a test
                // delegate are still recorded.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> del = this.NameGet;
                if (null != del)
                {
                    return del();
                }
                // Fallback when no getter delegate exists. The instance behavior chooses the
                // result, and the string names the getter so the behavior can tell which member
                // was hit.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINService, global::System.String>(this, @"Nevron.Dom.INService.get_Name");
            }
            set
            {
                // Same attachment as in the getter, so the very first write already lands in a
                // holder when the behavior offers one.
                this.AttachBackingFieldToName();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    // Passing false to BindProperty selects the setter, giving an Action<string>
                    // that matches the setter's shape.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> setter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String>), this, typeof(global::Nevron.Dom.INService), "Name", false, typeof(global::System.String));
                    // The assigned value is passed along so the observer sees the argument as well
                    // as the member.
                    observer.Enter(typeof(global::Nevron.Dom.INService), setter, value);
                }
                // When the setter delegate exists, it takes the value and the method returns
                // early, so VoidResult below never runs for that write.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> del = this.NameSetString;
                if (null != del)
                {
                    del(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // VoidResult has no return value. What it does, for example nothing or an error,
                // depends on the behavior configured on this stub.
                behavior.VoidResult<StubINService>(this, @"Nevron.Dom.INService.set_Name");
            }
        }
        /// <summary>
        /// Sets the stub of INService.Pause()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Pause;
        /// <summary>
        /// Pause, Restart, Resume, Start and Stop all share this shape. There is no backing-field
        /// step, since they take no value and return none.
        /// </summary>
        void global::Nevron.Dom.INService.Pause()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (null != observer)
            {
                // A method group on the interface view of this stub gives the observer a delegate
                // to the very member being called. Invoking it would re-enter this method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Nevron.Dom.INService)this).Pause);
                observer.Enter(typeof(global::Nevron.Dom.INService), callback);
            }
            // The public Pause field shares its name with the interface method without clashing,
            // because the method is an explicit implementation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = this.Pause;
            if (null != del)
            {
                del();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no Pause delegate set, the behavior decides what a call does, looked up by the
            // name "Nevron.Dom.INService.Pause".
            behavior.VoidResult<StubINService>(this, @"Nevron.Dom.INService.Pause");
        }
        /// <summary>
        /// Sets the stub of INService.Restart()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Restart;
        /// <summary>
        /// Same observer-then-delegate-then-behavior order as Pause, driven by the Restart field.
        /// </summary>
        void global::Nevron.Dom.INService.Restart()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (null != observer)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Nevron.Dom.INService)this).Restart);
                observer.Enter(typeof(global::Nevron.Dom.INService), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = this.Restart;
            if (null != del)
            {
                del();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINService>(this, @"Nevron.Dom.INService.Restart");
        }
        /// <summary>
        /// Sets the stub of INService.Resume()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Resume;
        /// <summary>
        /// Same order again, driven by the Resume field. The behavior key string is the only other
        /// part that differs.
        /// </summary>
        void global::Nevron.Dom.INService.Resume()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (null != observer)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Nevron.Dom.INService)this).Resume);
                observer.Enter(typeof(global::Nevron.Dom.INService), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = this.Resume;
            if (null != del)
            {
                del();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINService>(this, @"Nevron.Dom.INService.Resume");
        }
        /// <summary>
        /// Sets the stub of INService.Start()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Start;
        /// <summary>
        /// Start follows the identical three-step path. Assigning the Start field overrides the
        /// behavior for every later call.
        /// </summary>
        void global::Nevron.Dom.INService.Start()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (null != observer)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Nevron.Dom.INService)this).Start);
                observer.Enter(typeof(global::Nevron.Dom.INService), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = this.Start;
            if (null != del)
            {
                del();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINService>(this, @"Nevron.Dom.INService.Start");
        }
        /// <summary>
        /// Sets the stub of INService.Stop()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Stop;
        /// <summary>
        /// Stop follows the identical three-step path, using the Stop field and its own behavior
        /// key.
        /// </summary>
        void global::Nevron.Dom.INService.Stop()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (null != observer)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::Nevron.Dom.INService)this).Stop);
                observer.Enter(typeof(global::Nevron.Dom.INService), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = this.Stop;
            if (null != del)
            {
                del();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubINService>(this, @"Nevron.Dom.INService.Stop");
        }
        /// <summary>
        /// Sets the stub of INReferenceProvider.ProvideReference(Type referenceType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> ProvideReferenceType;
        /// <summary>
        /// INService stubs also implement INReferenceProvider, so the same object can answer
        /// reference requests. The ProvideReferenceType delegate receives the requested Type
        /// unchanged.
        /// </summary>
        global::System.Object global::Nevron.INReferenceProvider.ProvideReference(global::System.Type referenceType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (null != observer)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object>(((global::Nevron.INReferenceProvider)this).ProvideReference);
                // The referenceType argument travels to the observer together with the callback,
                // so a recorded call keeps which type was asked for.
                observer.Enter(typeof(global::Nevron.INReferenceProvider), callback, referenceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> del = this.ProvideReferenceType;
            if (null != del)
            {
                // The delegate's return value is returned as is, and null is passed straight
                // through.
                return del(referenceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked for an Object. The referenceType is not passed to it, so a
            // fallback result cannot vary by requested type.
            return behavior.Result<StubINService, global::System.Object>(this, @"Nevron.INReferenceProvider.ProvideReference");
        }
        /// <summary>
        /// Sets the stub of INService.Status()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.ServiceStatus> StatusGet;
        /// <summary>
        /// Status has only a getter and no attach step. Without StatusGet, every read goes to the
        /// behavior and never to a stored value.
        /// </summary>
        global::Nevron.Dom.ServiceStatus global::Nevron.Dom.INService.Status
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    // BindProperty again stands in for a method group, here typed to ServiceStatus
                    // with true for the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.ServiceStatus> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.ServiceStatus>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.ServiceStatus>), this, typeof(global::Nevron.Dom.INService), "Status", true, typeof(global::Nevron.Dom.ServiceStatus));
                    observer.Enter(typeof(global::Nevron.Dom.INService), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.ServiceStatus> del = this.StatusGet;
                if (null != del)
                {
                    return del();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback yields a ServiceStatus chosen by the behavior, keyed by
                // "Nevron.Dom.INService.get_Status".
                return behavior.Result<StubINService, global::Nevron.Dom.ServiceStatus>(this, @"Nevron.Dom.INService.get_Status");
            }
        }
    }
    /// <summary>
    /// Stub type of Nevron.Dom.INServiceProvider
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Stub of INServiceProvider")]
    [StubClass(typeof(global::Nevron.Dom.INServiceProvider))]
    public class StubINServiceProvider : StubBase<global::Nevron.Dom.INServiceProvider>, global::Nevron.Dom.INServiceProvider, global::Nevron.INReferenceProvider
    {
        /// <summary>
        /// Sets the stub of INServiceProvider.GetServiceOfType(Type serviceType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Nevron.Dom.INService> GetServiceOfTypeType;
        /// <summary>
        /// Returns whatever INService the test's GetServiceOfTypeType delegate builds for
        /// serviceType. For example, a test can return a StubINService whose Start field records
        /// calls.
        /// </summary>
        global::Nevron.Dom.INService global::Nevron.Dom.INServiceProvider.GetServiceOfType(global::System.Type serviceType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (null != observer)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Nevron.Dom.INService> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Nevron.Dom.INService>(((global::Nevron.Dom.INServiceProvider)this).GetServiceOfType);
                // The observer gets serviceType along with a delegate bound back to this method.
                observer.Enter(typeof(global::Nevron.Dom.INServiceProvider), callback, serviceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::Nevron.Dom.INService> del = this.GetServiceOfTypeType;
            if (null != del)
            {
                return del(serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a delegate, the behavior produces the INService. As with ProvideReference,
            // serviceType is not passed along, so the fallback cannot differ per type.
            return behavior.Result<StubINServiceProvider, global::Nevron.Dom.INService>(this, @"Nevron.Dom.INServiceProvider.GetServiceOfType");
        }
        /// <summary>
        /// Sets the stub of INReferenceProvider.ProvideReference(Type referenceType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> ProvideReferenceType;
        /// <summary>
        /// Separate copy of the reference-provider member, with its own ProvideReferenceType field.
        /// Setting it on one stub instance does not affect any other.
        /// </summary>
        global::System.Object global::Nevron.INReferenceProvider.ProvideReference(global::System.Type referenceType)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (null != observer)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object>(((global::Nevron.INReferenceProvider)this).ProvideReference);
                observer.Enter(typeof(global::Nevron.INReferenceProvider), callback, referenceType);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Object> del = this.ProvideReferenceType;
            if (null != del)
            {
                return del(referenceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The generic argument names StubINServiceProvider, so the behavior is asked on behalf
            // of this stub type rather than StubINService.
            return behavior.Result<StubINServiceProvider, global::System.Object>(this, @"Nevron.INReferenceProvider.ProvideReference");
        }
    }
    /// <summary>
    /// Stub type of Nevron.Dom.INUniquelyIdentifiable
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay(@"Stub of INUniquelyIdentifiable")]
    [StubClass(typeof(global::Nevron.Dom.INUniquelyIdentifiable))]
    public class StubINUniquelyIdentifiable : StubBase<global::Nevron.Dom.INUniquelyIdentifiable>, global::Nevron.Dom.INUniquelyIdentifiable
    {
        /// <summary>
        /// Attaches a backing field to INUniquelyIdentifiable.UniqueId
        /// </summary>
        public void AttachBackingFieldToUniqueId()
        {
            // Mirrors the Name attachment, but with Guid. Both UniqueIdGet and UniqueIdSetGuid
            // must be null before the behavior is asked for a value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Guid value;
            // Because Guid is a value type, TryGetValue always writes value. Only the boolean
            // decides whether a holder is made, so a Guid the behavior leaves unset is never
            // stored.
            if ((null == this.UniqueIdSetGuid && null == this.UniqueIdGet && behavior.TryGetValue<global::System.Guid>(this, out value)))
            {
                // A single holder shared by getter and setter makes UniqueId round-trip. After
                // setting g, the next get returns g.
                var holder = new StubValueHolder<global::System.Guid>(value);
                this.UniqueIdGet = holder.GetGetter();
                this.UniqueIdSetGuid = holder.GetSetter();
            }
        }
        /// <summary>
        /// Getter delegate for UniqueId. When non-null, it wins over any behavior result on reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid> UniqueIdGet;
        /// <summary>
        /// Sets the stub of INUniquelyIdentifiable.UniqueId(Guid value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Guid> UniqueIdSetGuid;
        /// <summary>
        /// Explicit implementation, so UniqueId can be read or written only through an
        /// INUniquelyIdentifiable reference to the stub.
        /// </summary>
        global::System.Guid global::Nevron.Dom.INUniquelyIdentifiable.UniqueId
        {
            get
            {
                // Attaching before the observer and delegate checks lets the first read already
                // come from the holder.
                this.AttachBackingFieldToUniqueId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid> callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid>), this, typeof(global::Nevron.Dom.INUniquelyIdentifiable), "UniqueId", true, typeof(global::System.Guid));
                    observer.Enter(typeof(global::Nevron.Dom.INUniquelyIdentifiable), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid> del = this.UniqueIdGet;
                if (null != del)
                {
                    return del();
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Fallback Guid from the behavior, keyed by the getter name, when neither a test
                // delegate nor a holder is in place.
                return behavior.Result<StubINUniquelyIdentifiable, global::System.Guid>(this, @"Nevron.Dom.INUniquelyIdentifiable.get_UniqueId");
            }
            set
            {
                // Writes attach the same way, so a set that happens before any get still creates
                // the shared holder.
                this.AttachBackingFieldToUniqueId();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (null != observer)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Guid> setter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Guid>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Guid>), this, typeof(global::Nevron.Dom.INUniquelyIdentifiable), "UniqueId", false, typeof(global::System.Guid));
                    // The new Guid is passed to the observer with a setter delegate from
                    // BindProperty, false selecting the setter.
                    observer.Enter(typeof(global::Nevron.Dom.INUniquelyIdentifiable), setter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Guid> del = this.UniqueIdSetGuid;
                if (null != del)
                {
                    del(value);
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no setter delegate, the write is handed to the behavior and the value is
                // not kept anywhere by this stub.
                behavior.VoidResult<StubINUniquelyIdentifiable>(this, @"Nevron.Dom.INUniquelyIdentifiable.set_UniqueId");
            }
        }
    }
}
