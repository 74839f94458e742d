/*
 * Subclasses NBinaryNonSerializedAttribute so tests can redirect its overridable members: Equals,
 * GetHashCode, IsDefaultAttribute, Match and the TypeId getter. Each override reports the call to
 * the instance observer if one is set. It then uses the matching delegate field if that is not
 * null; otherwise, when CallBase is true, it runs the base attribute's own member. Only after that
 * does it ask the instance behavior for a result. The observer and behavior live in private
 * fields, and their getters fall back to the library's current defaults when nothing has been
 * assigned.
 */
namespace Nevron.Serialization.Fakes
{
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics;
    using global::System;
    using global::System.Reflection;
    
    /// <summary>Stub type of Nevron.Serialization.NBinaryNonSerializedAttribute</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Serialization.NBinaryNonSerializedAttribute))]
    [DebuggerDisplay("Stub of NBinaryNonSerializedAttribute")]
    [DebuggerNonUserCode]
    public class StubNBinaryNonSerializedAttribute : global::Nevron.Serialization.NBinaryNonSerializedAttribute, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Serialization.NBinaryNonSerializedAttribute>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Handler for Equals. It gets the compared object, and its result is returned as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// Handler for GetHashCode. If a test also sets EqualsObject, the two should agree, because
        /// hash-based collections rely on equal objects having equal hash codes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>
        /// Handler for IsDefaultAttribute; its value is returned to the caller unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;
        
        /// <summary>
        /// Handler for Match. It receives the object being matched against this attribute.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;
        
        /// <summary>
        /// Handler for the TypeId getter. It replaces the value that the attribute APIs use as this
        /// attribute's identity.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;
        
        /// <summary>
        /// When true, members with no handler run the real base implementation instead of asking
        /// the behavior. It starts false, so by default the behavior decides.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns a behavior; the InstanceBehavior getter then supplies the
        /// library's current default instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; InstanceObserver falls back to the library's current observer in
        /// the same way.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Calls InitializeStub, which is empty in this class, so a new instance has every handler
        /// null and CallBase false.
        /// </summary>
        public StubNBinaryNonSerializedAttribute()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Only the overrides below read this switch. It has no effect on a member that has a
        /// handler set, because the handler is checked first.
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
        
        /// <summary>
        /// For example, with EqualsObject null and CallBase true, x.Equals(y) returns
        /// base.Equals(y). With both unset, the behavior's result for the name Equals is returned.
        /// </summary>
        public override bool Equals(object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback;
            if (observer != null)
            {
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Equals);
                observer.Enter(typeof(global::Nevron.Serialization.NBinaryNonSerializedAttribute), callback, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.EqualsObject;
            if ((func != null))
            {
                return func(obj);
            }
            // Checked only after the handler, so a handler always takes priority over the base
            // implementation.
            bool @base = this.___callBase;
            if ((@base == true))
            {
                return base.Equals(obj);
            }
            // This is the last fallback. The name passed is the bare member name, since these
            // members are inherited class members rather than interface members.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub_behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stub_behavior.Result<StubNBinaryNonSerializedAttribute, bool>(this, "Equals");
        }
        
        public override int GetHashCode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> callback;
            if (observer != null)
            {
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.GetHashCode);
                observer.Enter(typeof(global::Nevron.Serialization.NBinaryNonSerializedAttribute), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> func = this.GetHashCode01;
            if ((func != null))
            {
                return func();
            }
            bool @base = this.___callBase;
            if ((@base == true))
            {
                return base.GetHashCode();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub_behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stub_behavior.Result<StubNBinaryNonSerializedAttribute, int>(this, "GetHashCode");
        }
        
        /// <summary>
        /// Empty; the constructor calls it, but it does nothing.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// GetValueOrCurrent returns the assigned behavior, or the current default when the field
        /// is null. Setting null therefore reverts to the default rather than removing the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Follows the same fallback rule as InstanceBehavior, so every override checks for null on
        /// the value this getter returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// The same four-step order as Equals, using IsDefaultAttribute01 and the base attribute's
        /// IsDefaultAttribute.
        /// </summary>
        public override bool IsDefaultAttribute()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
            if (observer != null)
            {
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.IsDefaultAttribute);
                observer.Enter(typeof(global::Nevron.Serialization.NBinaryNonSerializedAttribute), callback);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.IsDefaultAttribute01;
            if ((func != null))
            {
                return func();
            }
            bool @base = this.___callBase;
            if ((@base == true))
            {
                return base.IsDefaultAttribute();
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub_behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stub_behavior.Result<StubNBinaryNonSerializedAttribute, bool>(this, "IsDefaultAttribute");
        }
        
        /// <summary>
        /// The same order as Equals. The observer receives the object being matched as the call's
        /// argument.
        /// </summary>
        public override bool Match(object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> callback;
            if (observer != null)
            {
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>(this.Match);
                observer.Enter(typeof(global::Nevron.Serialization.NBinaryNonSerializedAttribute), callback, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> func = this.MatchObject;
            if ((func != null))
            {
                return func(obj);
            }
            bool @base = this.___callBase;
            if ((@base == true))
            {
                return base.Match(obj);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub_behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return stub_behavior.Result<StubNBinaryNonSerializedAttribute, bool>(this, "Match");
        }
        
        /// <summary>
        /// The TypeId getter is declared on System.Attribute, so the observer is told that type
        /// rather than the Nevron attribute type.
        /// </summary>
        public override object TypeId
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback;
                if (observer != null)
                {
                    // BindProperty wraps this instance's TypeId getter, found through
                    // System.Attribute, as a delegate the observer can record and call.
                    callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object));
                    observer.Enter(typeof(global::System.Attribute), callback);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.TypeIdGet;
                if ((func != null))
                {
                    return func();
                }
                bool @base = this.___callBase;
                if ((@base == true))
                {
                    // With CallBase true and no handler, this returns the identity that the base
                    // attribute computes.
                    return base.TypeId;
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub_behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return stub_behavior.Result<StubNBinaryNonSerializedAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
