/*
 * Stands in for Nevron.NException in tests, letting each overridable member be replaced by a
 * delegate, passed through to the real exception, or answered by a shared stub behavior. Every
 * overridden member follows the same order: it first reports the call to the instance observer, if
 * one is set, then runs the matching delegate field if it is non-null, else calls the base member
 * when CallBase is true, else asks InstanceBehavior for a result. HelpLink and Source also attach
 * a value-holding getter and setter on first use, so those properties can keep a value without the
 * test wiring delegates by hand.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Fakes
{
    /// <summary>
    /// Stub type of Nevron.NException
    /// </summary>
    [DebuggerDisplayAttribute("Stub of NException")]
    [DebuggerNonUserCodeAttribute]
    [StubClassAttribute(typeof(global::Nevron.NException))]
    public class StubNException : global::Nevron.NException, IStub<global::Nevron.NException>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Each public delegate field like this one takes priority over both CallBase and the
        /// behavior for its member; leaving it null hands the call on to those fallbacks.
        /// </summary>
        public FakesDelegates.Func<IDictionary> DataGet;

        public FakesDelegates.Func<Exception> GetBaseException01;

        public FakesDelegates.Func<string> GetHtmlFormattedMessage01;

        /// <summary>
        /// Receives the same SerializationInfo and StreamingContext that GetObjectData was called
        /// with.
        /// </summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        public FakesDelegates.Func<string> HelpLinkGet;

        public FakesDelegates.Action<string> HelpLinkSetString;

        public FakesDelegates.Func<string> MessageGet;

        public FakesDelegates.Func<string> SourceGet;

        public FakesDelegates.Action<string> SourceSetString;

        public FakesDelegates.Func<string> StackTraceGet;

        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// False by default, so with no delegate set, calls go to the behavior rather than to
        /// NException.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior; null means the InstanceBehavior getter resolves one through
        /// StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer; null means the InstanceObserver getter resolves one through
        /// StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of type StubNException
        /// </summary>
        public StubNException(string message)
            : base(message)
        {
            // Runs after the base constructor, so the message reaches NException before any stub
            // setup.
            this.InitializeStub();
        }

        /// <summary>
        /// Attaches a backing field to the HelpLink property
        /// </summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Resolved once here, before the check, because TryGetValue on it supplies the initial
            // value for the holder.
            IStubBehavior instance = ((IStub)this).InstanceBehavior;
            string value;
            // Attaches only when neither accessor delegate is set and CallBase is off, so a test's
            // own delegates or base pass-through are never overwritten; once attached, both
            // delegates are non-null and later calls skip this block.
            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && !this.___callBase && instance.TryGetValue(this, out value))
            {
                // The getter and setter share this one holder, so a value set through HelpLink is
                // what the next HelpLink read returns: set "a", then get gives "a".
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a backing field to the Source property
        /// </summary>
        public void AttachBackingFieldToSource()
        {
            IStubBehavior instance = ((IStub)this).InstanceBehavior;
            string value;
            // Same rules as the HelpLink version, applied to Source and its own delegates.
            if (this.SourceGet == null && this.SourceSetString == null && !this.___callBase && instance.TryGetValue(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Switching this on after a backing field is attached has no effect on that property,
        /// since its delegates now take priority.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        public override IDictionary Data
        {
            get
            {
                // The observer is told about the call before any dispatch, so it sees the call
                // even when a delegate or the behavior then throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true flag binds the property's getter; the setters below pass false to
                    // bind the setter instead.
                    FakesDelegates.Func<IDictionary> referenceToRun = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary>), this, typeof(Exception), "Data", true, typeof(IDictionary));
                    observer.Enter(typeof(Exception), referenceToRun);
                }
                // Read into a local so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                FakesDelegates.Func<IDictionary> tmpDataGet = this.DataGet;
                if ((object)tmpDataGet != null)
                {
                    return tmpDataGet();
                }
                else if (this.___callBase)
                {
                    // Reached only when no DataGet delegate is set and CallBase is true.
                    return base.Data;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // The behavior is keyed by the accessor name "get_Data", matching the names
                    // the other members use for their own lookups.
                    return behavior.Result<StubNException, IDictionary>(this, "get_Data");
                }
            }
        }

        public override Exception GetBaseException()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Methods pass a delegate bound to this instance's method instead of binding
                // through StubRuntime as the properties do.
                FakesDelegates.Func<Exception> referenceToRun = new FakesDelegates.Func<Exception>(this.GetBaseException);
                observer.Enter(typeof(Exception), referenceToRun);
            }
            FakesDelegates.Func<Exception> tmpGetBaseException01 = this.GetBaseException01;
            if ((object)tmpGetBaseException01 != null)
            {
                return tmpGetBaseException01();
            }
            else if (this.___callBase)
            {
                return base.GetBaseException();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the behavior decides what exception, if any,
                // comes back.
                return behavior.Result<StubNException, Exception>(this, "GetBaseException");
            }
        }

        public override string GetHtmlFormattedMessage()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> referenceToRun = new FakesDelegates.Func<string>(this.GetHtmlFormattedMessage);
                // Reports NException as the declaring type, unlike the other members, which report
                // Exception.
                observer.Enter(typeof(global::Nevron.NException), referenceToRun);
            }
            FakesDelegates.Func<string> tmpGetHtmlFormattedMessage01 = this.GetHtmlFormattedMessage01;
            if ((object)tmpGetHtmlFormattedMessage01 != null)
            {
                return tmpGetHtmlFormattedMessage01();
            }
            else if (this.___callBase)
            {
                return base.GetHtmlFormattedMessage();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubNException, string>(this, "GetHtmlFormattedMessage");
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<SerializationInfo, StreamingContext> referenceToRun = new FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                // The serialization arguments are forwarded to the observer along with the call.
                observer.Enter(typeof(Exception), referenceToRun, info, context);
            }
            FakesDelegates.Action<SerializationInfo, StreamingContext> tmpGetObjectDataSerializationInfoStreamingContext = this.GetObjectDataSerializationInfoStreamingContext;
            if ((object)tmpGetObjectDataSerializationInfoStreamingContext != null)
            {
                tmpGetObjectDataSerializationInfoStreamingContext(info, context);
            }
            else if (this.___callBase)
            {
                base.GetObjectData(info, context);
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // A void member has no result, so the behavior is only given the chance to act,
                // for example by throwing.
                behavior.VoidResult<StubNException>(this, "GetObjectData");
            }
        }

        public override string HelpLink
        {
            get
            {
                // Runs before the observer and dispatch so that a holder, if one can be attached,
                // already serves this very read.
                AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> referenceToRun = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "HelpLink", true, typeof(string));
                    observer.Enter(typeof(Exception), referenceToRun);
                }
                FakesDelegates.Func<string> tmpHelpLinkGet = this.HelpLinkGet;
                if ((object)tmpHelpLinkGet != null)
                {
                    return tmpHelpLinkGet();
                }
                else if (this.___callBase)
                {
                    return base.HelpLink;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubNException, string>(this, "get_HelpLink");
                }
            }
            set
            {
                AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the setter, and value is handed to the observer so it can record what
                    // was assigned.
                    FakesDelegates.Action<string> referenceToRun = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "HelpLink", false, typeof(string));
                    observer.Enter(typeof(Exception), referenceToRun, value);
                }
                FakesDelegates.Action<string> tmpHelpLinkSetString = this.HelpLinkSetString;
                if ((object)tmpHelpLinkSetString != null)
                {
                    tmpHelpLinkSetString(value);
                }
                else if (this.___callBase)
                {
                    // Passes the value through to NException only when no setter delegate exists
                    // and CallBase is on.
                    base.HelpLink = value;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Without a delegate or CallBase, the assigned value goes nowhere here except
                    // to the behavior's void handling.
                    behavior.VoidResult<StubNException>(this, "set_HelpLink");
                }
            }
        }

        /// <summary>
        /// Empty, so construction does nothing beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Every fallback branch reads this property, so a null field still yields the
                // behavior StubBehaviors resolves.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                // The members test the returned observer against null, so no observer means
                // notification is skipped.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        public override string Message
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> referenceToRun = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Message", true, typeof(string));
                    observer.Enter(typeof(Exception), referenceToRun);
                }
                FakesDelegates.Func<string> tmpMessageGet = this.MessageGet;
                if ((object)tmpMessageGet != null)
                {
                    // A MessageGet delegate overrides the message passed to the constructor.
                    return tmpMessageGet();
                }
                else if (this.___callBase)
                {
                    return base.Message;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // With no delegate and CallBase off, the constructor's message is not
                    // returned; the behavior supplies the text.
                    return behavior.Result<StubNException, string>(this, "get_Message");
                }
            }
        }

        public override string Source
        {
            get
            {
                // Same lazy attach as HelpLink: once a holder is wired, reads and writes of Source
                // round-trip through it.
                AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> referenceToRun = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "Source", true, typeof(string));
                    observer.Enter(typeof(Exception), referenceToRun);
                }
                FakesDelegates.Func<string> tmpSourceGet = this.SourceGet;
                if ((object)tmpSourceGet != null)
                {
                    return tmpSourceGet();
                }
                else if (this.___callBase)
                {
                    return base.Source;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubNException, string>(this, "get_Source");
                }
            }
            set
            {
                // Attaching before the write means the first assignment lands in the holder rather
                // than in the behavior.
                AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> referenceToRun = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Exception), "Source", false, typeof(string));
                    observer.Enter(typeof(Exception), referenceToRun, value);
                }
                FakesDelegates.Action<string> tmpSourceSetString = this.SourceSetString;
                if ((object)tmpSourceSetString != null)
                {
                    tmpSourceSetString(value);
                }
                else if (this.___callBase)
                {
                    base.Source = value;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubNException>(this, "set_Source");
                }
            }
        }

        public override string StackTrace
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // StackTrace is only readable, so only the getter is bound and observed.
                    FakesDelegates.Func<string> referenceToRun = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Exception), "StackTrace", true, typeof(string));
                    observer.Enter(typeof(Exception), referenceToRun);
                }
                FakesDelegates.Func<string> tmpStackTraceGet = this.StackTraceGet;
                if ((object)tmpStackTraceGet != null)
                {
                    return tmpStackTraceGet();
                }
                else if (this.___callBase)
                {
                    // Returns the real trace of the NException only when CallBase is on and
                    // StackTraceGet is null.
                    return base.StackTrace;
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubNException, string>(this, "get_StackTrace");
                }
            }
        }

        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this instance's ToString, the same member being observed.
                FakesDelegates.Func<string> referenceToRun = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(Exception), referenceToRun);
            }
            FakesDelegates.Func<string> tmpToString01 = this.ToString01;
            if ((object)tmpToString01 != null)
            {
                return tmpToString01();
            }
            else if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate or CallBase, the text comes from the behavior instead of the
                // usual exception formatting.
                return behavior.Result<StubNException, string>(this, "ToString");
            }
        }
    }
}
