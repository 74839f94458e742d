namespace Nevron.Serialization.Fakes
{
    /// <summary>Stub type of Nevron.Serialization.l1lIIIl</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of l1lIIIl")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (Nevron.Serialization.l1lIIIl))]
    public class Stubl1lIIIl : Nevron.Serialization.l1lIIIl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Nevron.Serialization.l1lIIIl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromStringString;
        /// <summary>
        /// When non-null, this answers the PrimitiveType getter and takes precedence over both
        /// CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> PrimitiveTypeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryReader> StreamFromReaderBinaryReader;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryWriter> StreamToWriterBinaryWriter;
        /// <summary>
        /// Replaces ToString when set, and is checked before CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// ValueGet and ValueSetObject stand in for the Value getter and setter;
        /// AttachBackingFieldToValue fills both at once, but only when neither is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        /// <summary>
        /// When true, any member without a delegate forwards to the base class instead of the
        /// behavior; it also stops Value from getting a backing field.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance overrides; a null field makes the matching property below fall back to the
        /// current shared default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// The base constructor runs before InitializeStub, so any virtual member it reaches sees
        /// every delegate still null and ___callBase false, and the call is resolved by the
        /// behavior.
        /// </summary>
        public Stubl1lIIIl(Nevron.Serialization.l11lIll typeManager) : 
                base(typeManager)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Same as the single-argument form, and also passes size on to the base constructor.
        /// </summary>
        public Stubl1lIIIl(Nevron.Serialization.l11lIll typeManager, global::System.Drawing.SizeF size) : 
                base(typeManager, size)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Set to true to make this a partial stub, where members a test has not replaced keep
        /// their base behavior.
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
        /// Empty; both constructors call it, and it does no setup.
        /// </summary>
        private void InitializeStub()
        {
        }
        public override Nevron.Serialization.PrimitiveType PrimitiveType
        {
            get
            {
                // Read through the interface so that an unset per-instance observer resolves to
                // the current default.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> call;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the getter, selected by the true flag, so
                    // the observer can tell which member was entered; Enter runs before any
                    // implementation, so the call is recorded even if the delegate or the base
                    // member throws.
                    call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType>), this, typeof (Nevron.Serialization.l1lIIIl), "PrimitiveType", true, typeof (Nevron.Serialization.PrimitiveType))));
                    observer.Enter(typeof (Nevron.Serialization.l1lIIIl), call);
                }
                // Copied into a local so that the null check and the call use the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> impl = this.PrimitiveTypeGet;
                if ((impl != null))
                {
                    return impl();
                }
                // Reached only when no delegate is set. Example: with PrimitiveTypeGet null and
                // CallBase true, the base value is returned; with PrimitiveTypeGet set and
                // CallBase true, the delegate still wins.
                if (this.___callBase)
                {
                    return base.PrimitiveType;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the behavior decides the outcome for the
                // member named get_PrimitiveType.
                return behavior.Result<Stubl1lIIIl, Nevron.Serialization.PrimitiveType>(this, "get_PrimitiveType");
            }
        }
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call;
            if ((observer != null))
            {
                // Unlike the properties, ToString hands the observer a delegate bound directly to
                // this override.
                call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof (Nevron.Serialization.l1lIIIl), call);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> impl = this.ToString01;
            if ((impl != null))
            {
                return impl();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stubl1lIIIl, string>(this, "ToString");
        }
        public override object Value
        {
            get
            {
                // Runs before the observer and delegate checks, so a value supplied by the
                // behavior is already installed in ValueGet when the check below runs. Example: on
                // the first read, with both delegates null, CallBase false and a behavior that
                // holds a value, that value comes back through the new getter.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> call;
                if ((observer != null))
                {
                    call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof (Nevron.Serialization.l1lIIIl), "Value", true, typeof (object))));
                    observer.Enter(typeof (Nevron.Serialization.l1lIIIl), call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> impl = this.ValueGet;
                if ((impl != null))
                {
                    return impl();
                }
                if (this.___callBase)
                {
                    return base.Value;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<Stubl1lIIIl, object>(this, "get_Value");
            }
            set
            {
                // Does the same attachment before a write, so a write with no delegates goes into
                // the holder and a later read returns it.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> call;
                if ((observer != null))
                {
                    // The false flag selects the setter binding, and the assigned value is passed
                    // to Enter along with the call.
                    call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof (Nevron.Serialization.l1lIIIl), "Value", false, typeof (object))));
                    observer.Enter(typeof (Nevron.Serialization.l1lIIIl), call, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> impl = this.ValueSetObject;
                if ((impl != null))
                {
                    impl(value);
                    // Returning here keeps the write from also reaching the base class or the
                    // behavior.
                    return;
                }
                if (this.___callBase)
                {
                    base.Value = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior handles any write that neither a delegate nor the base class took.
                behavior.VoidResult<Stubl1lIIIl>(this, "set_Value");
            }
        }
        /// <summary>Undelegation wrapper for property Nevron.Serialization.l1lIIIl.Value</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AttachBackingFieldToValue()
        {
            // Looked up before the condition, so it uses the resolved behavior even when no
            // per-instance one is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object backingField;
            // The conditions are checked left to right, so TryGetValue runs only when both
            // delegates are null and CallBase is false. Once the delegates are assigned, the check
            // fails on every later call, so attachment happens at most once unless a test clears
            // both delegates. If a test sets only one of the two, nothing is attached, and the
            // other accessor falls through to CallBase or the behavior.
            if (((((this.ValueGet == null) 
                        && (this.ValueSetObject == null)) 
                        && (!this.___callBase 
                        && behavior.TryGetValue<object>(this, out backingField)))))
            {
                // One holder backs both delegates, so whatever the setter stores is what the
                // getter returns; it starts out holding backingField.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(backingField);
                this.ValueGet = valueHolder.GetGetter();
                this.ValueSetObject = valueHolder.GetSetter();
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the field when it is set and the current default
                // behavior otherwise, so assigning null restores the default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as InstanceBehavior; when neither a per-instance nor a
                // default observer exists, the members above see null and skip Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
