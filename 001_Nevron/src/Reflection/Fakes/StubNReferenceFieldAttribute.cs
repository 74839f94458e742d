namespace Nevron.Reflection.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    ///A Stub delegating implementation of type <see cref="T:Nevron.Reflection.NReferenceFieldAttribute"/> for testing purposes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NReferenceFieldAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Reflection.NReferenceFieldAttribute))]
    public class StubNReferenceFieldAttribute : global::Nevron.Reflection.NReferenceFieldAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Reflection.NReferenceFieldAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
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
        /// False until set, so members without a delegate go to the instance behavior rather than
        /// to NReferenceFieldAttribute.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Left null unless InstanceBehavior is assigned; its getter then supplies the current
        /// behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Left null unless InstanceObserver is assigned; with no current observer either, calls go
        /// unreported.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        ///Initializes a new instance of the Stub&lt;see cref="Nevron.Reflection.NReferenceFieldAttribute"/&gt; class.
        ///</summary>
        public StubNReferenceFieldAttribute()
        {
            // The base parameterless constructor runs first; this call then adds nothing, so all
            // delegate fields start null.
            this.InitializeStub();
        }

        /// <summary>
        /// Only the third choice in each override: a set delegate field is used even when this is
        /// true.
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
            // The observer is looked up per call. Example: with GetHashCode01 = () => 3, the
            // observer (if any) is notified, then 3 is returned whatever CallBase holds.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null))
            {
                // This delegate exists only to tell the observer which member was entered.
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
            // With no delegate and CallBase false, the hash code comes from the behavior keyed by
            // GetHashCode.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            return behavior.Result<StubNReferenceFieldAttribute, global::System.Int32>(this, "GetHashCode");
        }

        /// <summary>
        /// Has no body; nothing is prepared here.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Reading this never returns a null field as is: StubBehaviors.GetValueOrCurrent
        /// substitutes the current behavior.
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
        /// A null field is resolved through StubObservers.GetValueOrCurrent; the overrides treat a
        /// null result as no observer.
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
            // Dispatch matches GetHashCode, using IsDefaultAttribute01 and the behavior key
            // IsDefaultAttribute.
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
            return behavior.Result<StubNReferenceFieldAttribute, global::System.Boolean>(this, "IsDefaultAttribute");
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
                    // StubRuntime.BindProperty stands in for a method-group conversion, which a
                    // property getter lacks, yielding a Func<object> over this instance's TypeId.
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
                // The behavior sees the getter as get_TypeId.
                return behavior.Result<StubNReferenceFieldAttribute, global::System.Object>(this, "get_TypeId");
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
                // obj accompanies the member in the notification, so the observer records what was
                // compared.
                observer.Enter(typeof(global::System.Attribute), value, obj);
            }
            if ((this.EqualsObject != null))
            {
                // EqualsObject gets obj unchanged, null included. Nothing links it to
                // GetHashCode01, so hashed use may need both replaced.
                return this.EqualsObject(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            return behavior.Result<StubNReferenceFieldAttribute, global::System.Boolean>(this, "Equals");
        }

        /// <summary>
        ///Sets the stub of Attribute.Match(Object obj)
        ///</summary>
        public override global::System.Boolean Match(global::System.Object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.Boolean> value = Match;
                // As in Equals, obj goes to the observer and then to MatchObject.
                observer.Enter(typeof(global::System.Attribute), value, obj);
            }
            if ((this.MatchObject != null))
            {
                return this.MatchObject(obj);
            }
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            // Reached only with MatchObject null and CallBase false; the behavior is keyed by
            // Match.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            return behavior.Result<StubNReferenceFieldAttribute, global::System.Boolean>(this, "Match");
        }
    }
}
