namespace Nevron.Reflection.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    
    
    /// <summary>
    ///A Stub delegating implementation of type <see cref="T:Nevron.Reflection.NIconAttribute"/> for testing purposes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NIconAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Reflection.NIconAttribute))]
    public class StubNIconAttribute : global::Nevron.Reflection.NIconAttribute, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Reflection.NIconAttribute>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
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
        /// False by default, so a new stub never reaches the NIconAttribute implementation; an
        /// override whose delegate field is null falls through to the instance behavior unless this
        /// is set to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until InstanceBehavior is assigned; the getter resolves it through
        /// StubBehaviors.GetValueOrCurrent, falling back to the current Fakes behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null until InstanceObserver is assigned; when both this and the current observer
        /// resolve to null, the overrides skip their notification step.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        ///Initializes a new instance of the Stub&lt;see cref="Nevron.Reflection.NIconAttribute"/&gt; class.
        ///</summary>
        /// <param name="iconName">
        ///Stubbed version of <see cref="M:Nevron.Reflection.NIconAttribute.#ctor(System.String)"/>.
        ///</param>
        public StubNIconAttribute(string iconName) : 
                base(iconName)
        {
            // InitializeStub has an empty body, so after the base constructor receives iconName
            // the stub holds only defaults: no delegates, CallBase false, no instance behavior or
            // observer.
            this.InitializeStub();
        }

        /// <summary>
        /// Consulted by each override only after its delegate field is found null, so setting it
        /// never overrides a delegate already assigned.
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
            // The observer is resolved on every call, so one set after construction still sees
            // later calls. Example: with GetHashCode01 = () => 7 and CallBase = true, the observer
            // is told first, then 7 is returned and base.GetHashCode is never reached.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) (this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group is turned into a delegate only when an observer exists; it
                // identifies this member to the observer.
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
            // Reached only when GetHashCode01 is null and CallBase is false. Hashed collections
            // holding the stub then get whatever the behavior yields for the name GetHashCode.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            return behavior.Result<StubNIconAttribute, global::System.Int32>(this, "GetHashCode");
        }

        /// <summary>
        /// Runs once from the constructor and sets up nothing.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Assigning null here restores the fallback to the current behavior, since the getter
        /// never hands back a null field as is.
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
        /// An observer assigned here takes precedence over the current observer for this stub only.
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
            // Same order as GetHashCode: observer notice, IsDefaultAttribute01, base under
            // CallBase, then the behavior keyed by IsDefaultAttribute.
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
            return behavior.Result<StubNIconAttribute, global::System.Boolean>(this, "IsDefaultAttribute");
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
                    // A property getter cannot be taken as a method group, so
                    // StubRuntime.BindProperty builds a Func<object> for this instance's
                    // Attribute.TypeId, which the observer receives.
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
                // The behavior is given the accessor name get_TypeId rather than the property name
                // TypeId.
                return behavior.Result<StubNIconAttribute, global::System.Object>(this, "get_TypeId");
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
                // Unlike the parameterless overrides, obj is passed to the observer so the
                // argument is recorded with the call.
                observer.Enter(typeof(global::System.Attribute), value, obj);
            }
            // EqualsObject receives obj as given, null included. Nothing ties it to GetHashCode01,
            // so a test using stubs as keys may need to replace both.
            if ((this.EqualsObject != null))
            {
                return this.EqualsObject(obj);
            }
            if (this.___callBase)
            {
                return base.Equals(obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            return behavior.Result<StubNIconAttribute, global::System.Boolean>(this, "Equals");
        }

        /// <summary>
        ///Sets the stub of Attribute.Match(Object obj)
        ///</summary>
        public override global::System.Boolean Match(global::System.Object obj)
        {
            // Follows the Equals pattern: obj goes to the observer and to MatchObject, base.Match
            // is used only under CallBase, and the behavior otherwise receives the name Match.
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
            if (this.___callBase)
            {
                return base.Match(obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) (this)).InstanceBehavior;
            return behavior.Result<StubNIconAttribute, global::System.Boolean>(this, "Match");
        }
    }
}
