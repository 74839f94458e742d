namespace Nevron.Reflection.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    ///A Stub delegating implementation of type <see cref="T:Nevron.Reflection.NObfuscatorVisibleAttribute"/> for testing purposes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NObfuscatorVisibleAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Reflection.NObfuscatorVisibleAttribute))]
    public class StubNObfuscatorVisibleAttribute : global::Nevron.Reflection.NObfuscatorVisibleAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Reflection.NObfuscatorVisibleAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        ///Sets the stub of Attribute.Equals(Object obj)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> EqualsObject;

        /// <summary>
        ///Sets the stub of Attribute.GetHashCode()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> GetHashCode01;

        /// <summary>
        ///Sets the stub of Attribute.IsDefaultAttribute()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsDefaultAttribute01;

        /// <summary>
        ///Sets the stub of Attribute.Match(Object obj)
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Boolean> MatchObject;

        /// <summary>
        ///Sets the stub of Attribute.TypeId.get()
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> TypeIdGet;

        /// <summary>
        /// Defaults to false, so without a delegate or this flag every override ends at the
        /// instance behavior rather than at the base attribute.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned through InstanceBehavior; the overrides never read this field
        /// directly, only through that property's fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned through InstanceObserver; it overrides the current observer only for
        /// this instance.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        ///Initializes a new instance of the Stub&lt;see cref="Nevron.Reflection.NObfuscatorVisibleAttribute"/&gt; class.
        ///</summary>
        /// <param name="visible">
        ///Stubbed version of <see cref="M:Nevron.Reflection.NObfuscatorVisibleAttribute.#ctor(System.Boolean)"/>.
        ///</param>
        public StubNObfuscatorVisibleAttribute(bool visible) : 
                base(visible)
        {
            // After the base constructor receives visible, this call adds no state, leaving all
            // delegate fields null and CallBase false.
            this.InitializeStub();
        }

        /// <summary>
        /// Checked by each override after its delegate field, so a delegate always wins over the
        /// base call, whatever this value is.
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
        ///Sets the stub of Attribute.GetHashCode()
        ///</summary>
        public override global::System.Int32 GetHashCode()
        {
            // Resolving the observer on each call lets a test attach one at any time. Example:
            // with no observer, GetHashCode01 null and CallBase true, the result is
            // base.GetHashCode with no notification.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null))
            {
                // Built only when someone is observing, so unobserved calls do not allocate this
                // delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> value = GetHashCode;
                observer.Enter(typeof(global::System.Attribute), value);
            }
            if ((this.GetHashCode01 != null))
            {
                return this.GetHashCode01();
            }
            if (this.___callBase)
            {
                return base.GetHashCode();
            }
            // Reached only when GetHashCode01 is null and CallBase is false, so hashing the stub
            // depends on what the behavior returns for GetHashCode.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            return behavior.Result<StubNObfuscatorVisibleAttribute, global::System.Int32>(this, "GetHashCode");
        }

        /// <summary>
        /// Empty; the constructor's call to it has no effect.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// The getter passes the field through StubBehaviors.GetValueOrCurrent, so a null field
        /// means the current behavior decides.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The getter resolves a null field through StubObservers.GetValueOrCurrent; a null result
        /// disables the notification step in every override.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        ///Sets the stub of Attribute.IsDefaultAttribute()
        ///</summary>
        public override global::System.Boolean IsDefaultAttribute()
        {
            // Same three-way dispatch as GetHashCode, with IsDefaultAttribute01 as the replacement
            // and IsDefaultAttribute as the behavior's key.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> value = IsDefaultAttribute;
                observer.Enter(typeof(global::System.Attribute), value);
            }
            if ((this.IsDefaultAttribute01 != null))
            {
                return this.IsDefaultAttribute01();
            }
            if (this.___callBase)
            {
                return base.IsDefaultAttribute();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            return behavior.Result<StubNObfuscatorVisibleAttribute, global::System.Boolean>(this, "IsDefaultAttribute");
        }

        /// <summary>
        ///Sets the stub of Attribute.TypeId.get()
        ///</summary>
        public override global::System.Object TypeId
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
                if ((observer != null))
                {
                    // Because a property getter cannot be converted from a method group,
                    // StubRuntime.BindProperty creates a Func<object> for Attribute.TypeId on this
                    // instance so the observer can identify the member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(global::System.Object))));
                    observer.Enter(typeof(global::System.Attribute), value);
                }
                if ((this.TypeIdGet != null))
                {
                    return this.TypeIdGet();
                }
                if (this.___callBase)
                {
                    return base.TypeId;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
                // The accessor name get_TypeId, not TypeId, is what the behavior is keyed on here.
                return behavior.Result<StubNObfuscatorVisibleAttribute, global::System.Object>(this, "get_TypeId");
            }
        }

        /// <summary>
        ///Sets the stub of Attribute.Equals(Object obj)
        ///</summary>
        public override global::System.Boolean Equals(global::System.Object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> value = Equals;
                // The observer is given obj along with the member, so recorded calls carry the
                // compared value.
                observer.Enter(typeof(global::System.Attribute), value, obj);
            }
            if ((this.EqualsObject != null))
            {
                // Whatever EqualsObject returns for obj, null included, is the answer; base
                // equality is not consulted once this field is set.
                return this.EqualsObject(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            // Keyed by Equals; GetHashCode01 is independent, so replacing only one can leave equal
            // stubs with differing hash codes.
            return behavior.Result<StubNObfuscatorVisibleAttribute, global::System.Boolean>(this, "Equals");
        }

        /// <summary>
        ///Sets the stub of Attribute.Match(Object obj)
        ///</summary>
        public override global::System.Boolean Match(global::System.Object obj)
        {
            // obj is forwarded to the observer and to MatchObject in that order, mirroring Equals.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> value = Match;
                observer.Enter(typeof(global::System.Attribute), value, obj);
            }
            if ((this.MatchObject != null))
            {
                return this.MatchObject(obj);
            }
            // base.Match runs only when MatchObject is null and CallBase is true; otherwise the
            // behavior receives the name Match.
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            return behavior.Result<StubNObfuscatorVisibleAttribute, global::System.Boolean>(this, "Match");
        }
    }
}
