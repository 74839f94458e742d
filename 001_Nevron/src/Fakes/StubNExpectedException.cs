/*
 * A stub of NExpectedException for Microsoft Fakes tests. Each override of an Exception member
 * works the same way. It first reports the call to the instance observer, if one exists. It then
 * runs the matching public delegate field if a test assigned one. Otherwise it calls the real
 * Exception member when CallBase is true, and in every other case it asks the instance behavior
 * for a result. HelpLink and Source also attach a shared backing value from the behavior on first
 * use, so their getter and setter stay consistent. The three private fields below hold all the
 * per-instance configuration these members read.
 */
namespace Nevron.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using System.Collections;
    
    
    /// <summary>Stub type of NExpectedException</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NExpectedException))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of NExpectedException")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNExpectedException : NExpectedException, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NExpectedException>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Defaults to false, so an override with no delegate assigned goes to the instance
        /// behavior rather than to the real Exception code. Every override reads it fresh on each
        /// call, through the CallBase property or directly.
        /// </summary>
        private bool @__callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. The getter then falls back to the
        /// library's current default behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__instanceBehavior;
        
        /// <summary>
        /// Stays null until a test assigns InstanceObserver. The getter then falls back to the
        /// library's current observer, which may itself be null, and the overrides check for that.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__instanceObserver;
        
        /// <summary>Sets the stub of Exception.Data.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> DataGet;
        
        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> GetBaseException01;
        
        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>Sets the stub of Exception.HelpLink.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HelpLinkGet;
        
        /// <summary>Sets the stub of Exception.HelpLink.set(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> HelpLinkSetString;
        
        /// <summary>Sets the stub of Exception.Message.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> MessageGet;

        /// <summary>Sets the stub of Exception.Source.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SourceGet;
        
        /// <summary>Sets the stub of Exception.Source.set(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SourceSetString;
        
        /// <summary>Sets the stub of Exception.StackTrace.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackTraceGet;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance</summary>
        public StubNExpectedException(string exception, string cause, string resolution) :
                base(exception, cause, resolution)
        {
            // InitializeStub has an empty body, so the stub starts with no delegates, CallBase
            // false and no per-instance behavior or observer.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="M:Nevron.Fakes.StubNExpectedException.HelpLink" /> as defined in the stub behavior</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Read through the IStub interface, which reaches the InstanceBehavior property below.
            // So a stub with no behavior of its own uses the current default one.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // It attaches only when neither HelpLink delegate was assigned by the test and
            // CallBase is off, so explicit hooks and real base calls are never overridden. The
            // behavior must also be able to supply a starting string for this stub.
            if (((object)this.HelpLinkGet == null) && ((object)this.HelpLinkSetString == null) && !this.@__callBase
                        && stubBehavior.TryGetValue<string>(this, out value))
            {
                // The holder is seeded with the string the behavior supplied. The getter and
                // setter made from it share this one stored value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.HelpLinkGet = stubValueHolder.GetGetter();
                // Both delegates are now non-null, so later calls fail the first check and never
                // replace this holder. For example, if the behavior supplies "a", reading HelpLink
                // gives "a", then setting "b" and reading again gives "b".
                this.HelpLinkSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="M:Nevron.Fakes.StubNExpectedException.Source" /> as defined in the stub behavior</summary>
        public void AttachBackingFieldToSource()
        {
            // Same flow as AttachBackingFieldToHelpLink, applied to the Source getter and setter
            // delegates.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Attachment is skipped when a test already assigned either Source delegate, when
            // CallBase is true, or when the behavior has no string for this stub.
            if (((object)this.SourceGet == null) && ((object)this.SourceSetString == null) && !this.@__callBase
                        && stubBehavior.TryGetValue<string>(this, out value))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SourceGet = stubValueHolder.GetGetter();
                // With both delegates set, this method does nothing on later calls, so values
                // written through the setter persist between reads.
                this.SourceSetString = stubValueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // The flag can be read at any time. It does not reflect whether any delegate fields
            // are set.
            get
            {
                return this.@__callBase;
            }
            // It can be changed at any time, and the next call to an override uses the new value
            // because nothing caches it. Turning it on after HelpLink or Source has attached a
            // holder does not remove that holder, so those properties keep using it.
            set
            {
                this.@__callBase = value;
            }
        }

        /// <summary>Gets the value of Exception.Data
        /// </summary>
        public override System.Collections.IDictionary Data
        {
            get
            {
                // The observer is fetched on every access, so assigning or clearing
                // InstanceObserver takes effect on the next read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> callback;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the Exception.Data getter; the true
                    // argument selects the getter. This gives the observer a callable handle for
                    // the call it is recording.
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>), this, typeof(System.Exception), "Data", true, typeof(System.Collections.IDictionary))));
                    // The observer is notified before the hook, the base or the behavior runs, so
                    // the call is recorded whichever of those then produces the value.
                    observer.Enter(typeof(global::System.Exception), callback);
                }
                // The field is copied into a local once, so the null check and the invocation use
                // the same delegate even if the field is reassigned in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> hook = this.DataGet;
                if ((hook != null))
                {
                    return hook();
                }
                // Priority is: assigned delegate first, then the real Exception.Data when CallBase
                // is true, then the behavior.
                if (this.@__callBase)
                {
                    return base.Data;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior is given the stub and the accessor name "get_Data", and whatever it
                // returns or throws becomes the result.
                return instanceBehavior.Result<StubNExpectedException, System.Collections.IDictionary>(this, "get_Data");
            }
        }

        /// <summary>Gets or sets the value of Exception.HelpLink</summary>
        public override string HelpLink
        {
            get
            {
                // Attaching runs first so that a holder created from the behavior already serves
                // as the hook further down in this same call.
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                if ((observer != null))
                {
                    // The true argument binds the HelpLink getter of Exception for the observer.
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.HelpLinkGet;
                if ((hook != null))
                {
                    // Once a backing holder is attached, reads end here and return the holder's
                    // stored string.
                    return hook();
                }
                if (this.@__callBase)
                {
                    return base.HelpLink;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // This is reached only when no delegate exists, CallBase is false, and the
                // behavior gave no value to attach.
                return instanceBehavior.Result<StubNExpectedException, string>(this, "get_HelpLink");
            }
            set
            {
                // The setter also attaches, so a write made before any read goes into the shared
                // holder instead of to the behavior.
                this.AttachBackingFieldToHelpLink();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback;
                if ((observer != null))
                {
                    // The false argument binds the setter. The new value is passed to Enter along
                    // with the callback.
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.HelpLinkSetString;
                if ((hook != null))
                {
                    hook(value);
                    // Returning here keeps the base setter and the behavior from also handling the
                    // same write.
                    return;
                }
                if (this.@__callBase)
                {
                    base.HelpLink = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // VoidResult receives only the stub and "set_HelpLink", not the value, so in this
                // branch the written string is not stored by the stub.
                instanceBehavior.VoidResult<StubNExpectedException>(this, "set_HelpLink");
            }
        }

        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the per-instance behavior when one was assigned, and
                // the library's current behavior otherwise.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.@__instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current default behavior.
                this.@__instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // This works like InstanceBehavior: a per-instance observer wins, and otherwise
                // the library's current one is used.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.@__instanceObserver);
            }
            set
            {
                this.@__instanceObserver = value;
            }
        }

        /// <summary>Gets the value of Exception.Message
        /// </summary>
        public override string Message
        {
            get
            {
                // Message has no backing-field step, because the stub exposes no setter delegate
                // for it. Reads go through the observer, then MessageGet, then the base, then the
                // behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                if ((observer != null))
                {
                    // The observer receives a delegate bound to the Exception.Message getter.
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.MessageGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.@__callBase)
                {
                    // With CallBase on, this returns the real message computed by the base
                    // NExpectedException.
                    return base.Message;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior decides the message under the accessor name "get_Message".
                return instanceBehavior.Result<StubNExpectedException, string>(this, "get_Message");
            }
        }

        /// <summary>Gets or sets the value of Exception.Source</summary>
        public override string Source
        {
            get
            {
                // As with HelpLink, attaching first lets a behavior-supplied Source value serve
                // this read.
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                if ((observer != null))
                {
                    // The true argument binds the Source getter.
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.SourceGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.@__callBase)
                {
                    return base.Source;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubNExpectedException, string>(this, "get_Source");
            }
            set
            {
                // A write before any read still attaches the holder, so the value can be read back
                // afterwards.
                this.AttachBackingFieldToSource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback;
                if ((observer != null))
                {
                    // The false argument binds the Source setter. The assigned value goes to the
                    // observer as its argument.
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callback, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> hook = this.SourceSetString;
                if ((hook != null))
                {
                    hook(value);
                    return;
                }
                if (this.@__callBase)
                {
                    base.Source = value;
                    return;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Without a hook or CallBase, the write is handed to the behavior as "set_Source"
                // without the value.
                instanceBehavior.VoidResult<StubNExpectedException>(this, "set_Source");
            }
        }

        /// <summary>Gets the value of Exception.StackTrace
        /// </summary>
        public override string StackTrace
        {
            get
            {
                // StackTrace is read-only on the stub. Its reads follow the observer,
                // StackTraceGet, base, behavior order with no backing field.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
                if ((observer != null))
                {
                    callback = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string))));
                    observer.Enter(typeof(global::System.Exception), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.StackTraceGet;
                if ((hook != null))
                {
                    return hook();
                }
                if (this.@__callBase)
                {
                    // With CallBase on, this gives the real trace. That trace is null if the
                    // exception was never thrown.
                    return base.StackTrace;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior supplies the trace under the name "get_StackTrace".
                return instanceBehavior.Result<StubNExpectedException, string>(this, "get_StackTrace");
            }
        }

        /// <summary>Sets the stub of Exception.GetBaseException()</summary>
        public override System.Exception GetBaseException()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> callback;
            if ((observer != null))
            {
                // For methods, the callback is a delegate to this same override rather than a
                // BindProperty result. Invoking it runs this override again, observer and hook
                // included.
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(global::System.Exception), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> hook = this.GetBaseException01;
            if ((hook != null))
            {
                // GetBaseException01 fully replaces the result when assigned. The base and the
                // behavior are then skipped.
                return hook();
            }
            if (this.@__callBase)
            {
                return base.GetBaseException();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior decides the returned exception under the name "GetBaseException".
            return instanceBehavior.Result<StubNExpectedException, System.Exception>(this, "GetBaseException");
        }

        /// <summary>Sets the stub of Exception.GetObjectData(SerializationInfo info, StreamingContext context)</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SerializationInfo, StreamingContext> callback;
            if ((observer != null))
            {
                // The callback points back at this override, and info and context are both passed
                // to Enter as the call's arguments.
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                observer.Enter(typeof(global::System.Exception), callback, info, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SerializationInfo, StreamingContext> hook = this.GetObjectDataSerializationInfoStreamingContext;
            if ((hook != null))
            {
                // An assigned delegate receives the same info and context. The return then
                // prevents base serialization from also running.
                hook(info, context);
                return;
            }
            if (this.@__callBase)
            {
                // With CallBase on, the real Exception.GetObjectData fills info.
                base.GetObjectData(info, context);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Otherwise the behavior handles the call as "GetObjectData". Nothing writes to info
            // here.
            instanceBehavior.VoidResult<StubNExpectedException>(this, "GetObjectData");
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback;
            if ((observer != null))
            {
                // The observer receives a delegate to this ToString override with no arguments.
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(global::System.Exception), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> hook = this.ToString01;
            if ((hook != null))
            {
                // ToString01, when assigned, supplies the text. Otherwise the CallBase flag picks
                // between the real text and the behavior's result.
                return hook();
            }
            if (this.@__callBase)
            {
                return base.ToString();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior's string is returned under the name "ToString".
            return instanceBehavior.Result<StubNExpectedException, string>(this, "ToString");
        }
    }
}
