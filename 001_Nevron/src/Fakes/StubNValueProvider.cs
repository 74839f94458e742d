/*
 * A Microsoft Fakes stub of NValueProvider whose one overridden member is ProvideValue. A call to
 * ProvideValue is first reported to the observer, if any. It then runs the ProvideValueObject
 * delegate with the key if a test assigned one, and otherwise takes its result from the instance
 * behavior. This method has no base branch, so CallBase does not change its result.
 */
namespace Nevron.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    using Nevron.Collections;
    using Nevron.Dom;
    
    
    /// <summary>Stub type of Nevron.Collections.NValueProvider</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Collections.NValueProvider))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of NValueProvider")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubNValueProvider : NValueProvider, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Collections.NValueProvider>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Defaults to false and is exposed through CallBase. ProvideValue never reads it.
        /// </summary>
        private bool @__callBase;
        
        /// <summary>
        /// When null, the InstanceBehavior getter falls back to the current default behavior, and
        /// ProvideValue uses that fallback.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__instanceBehavior;
        
        /// <summary>
        /// When null, InstanceObserver falls back to the current observer, and if that is also
        /// null, ProvideValue skips notification.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__instanceObserver;

        /// <summary>Sets the stub of NValueProvider.ProvideValue(Object key)</summary>
        public new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ProvideValueObject;
        
        /// <summary>Initializes a new instance</summary>
        public StubNValueProvider() :
                base()
        {
            // InitializeStub is empty, so ProvideValueObject starts null and ProvideValue goes to
            // the behavior until a test assigns the delegate.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.@__callBase;
            }
            set
            {
                this.@__callBase = value;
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
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.@__instanceBehavior);
            }
            set
            {
                this.@__instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.@__instanceObserver);
            }
            set
            {
                this.@__instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of NValueProvider.ProvideValue(Object key)</summary>
        public override object ProvideValue(object key)
        {
            // The observer is read on every call, so assigning InstanceObserver affects the next
            // ProvideValue call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> callback;
            if ((observer != null))
            {
                // The callback is bound to this same override. Invoking it re-runs ProvideValue,
                // including the notification.
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object>(this.ProvideValue);
                // The call is recorded against NValueProvider, with the key as its argument,
                // before any result is produced.
                observer.Enter(typeof(global::Nevron.Collections.NValueProvider), callback, key);
            }
            // Copied into a local once, so the null check and the call use the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> hook = this.ProvideValueObject;
            if ((hook != null))
            {
                // An assigned delegate gets the key and fully decides the result. For example, a
                // delegate k => k returns "x" for the key "x".
                return hook(key);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate assigned, the behavior alone decides the result under the name
            // "ProvideValue". The key is not passed to it.
            return instanceBehavior.Result<StubNValueProvider, object>(this, "ProvideValue");
        }
    }
}
